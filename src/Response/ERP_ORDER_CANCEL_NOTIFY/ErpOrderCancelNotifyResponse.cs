using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.ERP_ORDER_CANCEL_NOTIFY
{
    /// <summary>
    /// Adds no fields; only the members of WelrenixResponse are read.
    /// </summary>
    [XmlRoot("response")]
    public class ErpOrderCancelNotifyResponse : WelrenixResponse
    {
    }
}
