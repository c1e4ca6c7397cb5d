using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.VALUEADDED_SERVICES_ORDER_NOTIFY
{
    /// <summary>
    /// response-VALUEADDED_SERVICES_ORDER_NOTIFY response
    /// </summary>
    [XmlRoot("response")]
    public class ValueaddedServicesOrderNotifyResponse : WelrenixResponse
    {
    }
}
