using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.WMS_SKU_INFO_CONFIRM
{
    /// <summary>
    /// response-WMS_SKU_INFO_CONFIRM response
    /// </summary>
    [XmlRoot("response")]
    public class WmsSkuInfoConfirmResponse : WelrenixResponse
    {
    }
}
