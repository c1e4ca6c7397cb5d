using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_CREATE_ORDER_BATCH_NOTIFY
{
    /// <summary>
    /// TmsCreateOrderBatchNotify Response.
    /// </summary>
    [XmlRoot("response")]
    public class TmsCreateOrderBatchNotifyResponse : WelrenixResponse
    {

    }
}
