/*
 * Reply to an ERP item update, adding the item's numeric id and version; both are nullable, so
 * absent values stay null.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.ERP_SKU_UPDATE
{
    [XmlRoot("response")]
    public class ErpSkuUpdateResponse : WelrenixResponse
    {
        public int? itemVersion { get; set; }
        
        public long? itemId { get; set; }
        
    }
}
