using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_UPDATE_ORDER_NOTIFY
{
    /// <summary>
    /// TmsUpdateOrderNotify Response.
    /// </summary>
    [XmlRoot("response")]
    public class TmsUpdateOrderNotifyResponse : WelrenixResponse
    {

    }
}
