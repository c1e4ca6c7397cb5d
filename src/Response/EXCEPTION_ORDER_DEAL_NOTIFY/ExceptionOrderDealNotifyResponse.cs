using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.EXCEPTION_ORDER_DEAL_NOTIFY
{
    /// <summary>
    /// ExceptionOrderDealNotify Response.
    /// </summary>
    [XmlRoot("response")]
    public class ExceptionOrderDealNotifyResponse : WelrenixResponse
    {

    }
}
