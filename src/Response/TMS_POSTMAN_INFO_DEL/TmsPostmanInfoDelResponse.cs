using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_DEL
{
    /// <summary>
    /// response-TMS_POSTMAN_INFO_DEL response
    /// </summary>
    [XmlRoot("response")]
    public class TmsPostmanInfoDelResponse : WelrenixResponse
    {
    }
}
