using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.VALUEADDED_SERVICES_ORDER_CONFIRM
{
    /// <summary>
    /// TOP API: VALUEADDED_SERVICES_ORDER_CONFIRM response.
    /// </summary>
    [XmlRoot("response")]
    public class ValueaddedServicesOrderNotifyResponse : WelrenixResponse
    {

    }
}
