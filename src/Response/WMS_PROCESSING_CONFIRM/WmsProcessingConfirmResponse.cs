/*
 * Declares an empty reply type whose content comes entirely from WelrenixResponse.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.WMS_PROCESSING_CONFIRM
{
    [XmlRoot("response")]
    public class WmsProcessingConfirmResponse : WelrenixResponse
    {
    }
}
