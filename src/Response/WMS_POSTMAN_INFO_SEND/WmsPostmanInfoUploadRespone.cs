using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.WMS_POSTMAN_INFO_SEND
{
    /// <summary>
    /// Adds no fields; only the members of WelrenixResponse are read.
    /// </summary>
    [XmlRoot("response")]
    public class WmsPostmanInfoUploadRespone : WelrenixResponse
    {
    }
}
