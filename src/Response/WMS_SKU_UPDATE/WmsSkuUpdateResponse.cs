/*
 * Reply to a WMS item update, with the same shape as the ERP variant: a nullable item version and
 * a numeric id.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.WMS_SKU_UPDATE
{
    [XmlRoot("response")]
    public class WmsSkuUpdateResponse : WelrenixResponse
    {
        public int? itemVersion { get; set; }
        
        public long? itemId { get; set; }
        
    }
}
