using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.WMS_PRUDUCT_PROCESSING_CONFIRM
{
    /// <summary>
    /// response-WMS_PRUDUCT_PROCESSING_CONFIRM response
    /// </summary>
    [XmlRoot("response")]
    public class WmsProductProcessingConfirmResponse : WelrenixResponse
    {
    }
}
