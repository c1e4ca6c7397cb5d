/*
 * Reply to a product-processing notice, adding only an order code to the inherited response
 * members.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.ERP_PRUDUCT_PROCESSING_NOTIFY
{
    [XmlRoot("response")]
    public class ErpProductProcessingResponse : WelrenixResponse
    {
        public string orderCode { get; set; }
        
    }
}
