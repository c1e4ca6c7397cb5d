using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.ERP_SKU_GET
{
    /// <summary>
    /// response-ERP_SKU_GET response
    /// </summary>
    [XmlRoot("response")]
    public class ErpSkuGetResponse : WelrenixResponse
    {
    
        /// <summary>
        /// itemId
        /// </summary>
        public string itemId { get; set; }
        
        /// <summary>
        /// itemCode
        /// </summary>
        public string itemCode { get; set; }
        
        /// <summary>
        /// barCode
        /// </summary>
        public string barCode { get; set; }
        
        /// <summary>
        /// name
        /// </summary>
        public string name { get; set; }
        
        /// <summary>
        /// title
        /// </summary>
        public string title { get; set; }
        
        /// <summary>
        /// type
        /// </summary>
        public string type { get; set; }
        
        /// <summary>
        /// category
        /// </summary>
        public string category { get; set; }
        
        /// <summary>
        /// categoryName
        /// </summary>
        public string categoryName { get; set; }
        
        /// <summary>
        /// brand
        /// </summary>
        public string brand { get; set; }
        
        /// <summary>
        /// brandName
        /// </summary>
        public string brandName { get; set; }
        
        /// <summary>
        /// specification
        /// </summary>
        public string specification { get; set; }
        
        /// <summary>
        /// color
        /// </summary>
        public string color { get; set; }
        
        /// <summary>
        /// size
        /// </summary>
        public string size { get; set; }
        
        /// <summary>
        /// approvalNumber
        /// </summary>
        public string approvalNumber { get; set; }
        
        /// <summary>
        /// grossWeight
        /// </summary>
        public long? grossWeight { get; set; }
        
        /// <summary>
        /// netWeight
        /// </summary>
        public long? netWeight { get; set; }
        
        /// <summary>
        /// length
        /// </summary>
        public long? length { get; set; }
        
        /// <summary>
        /// width
        /// </summary>
        public long? width { get; set; }
        
        /// <summary>
        /// height
        /// </summary>
        public long? height { get; set; }
        
        /// <summary>
        /// volume
        /// </summary>
        public long? volume { get; set; }
        
        /// <summary>
        /// pcs
        /// </summary>
        public long? pcs { get; set; }
        
        /// <summary>
        /// originAddress
        /// </summary>
        public long? originAddress { get; set; }
        
        /// <summary>
        /// isShelflife
        /// </summary>
        public bool? isShelflife { get; set; }
        
        /// <summary>
        /// lifecycle
        /// </summary>
        public int? lifecycle { get; set; }
        
        /// <summary>
        /// rejectLifecycle
        /// </summary>
        public int? rejectLifecycle { get; set; }
        
        /// <summary>
        /// lockupLifecycle
        /// </summary>
        public int? lockupLifecycle { get; set; }
        
        /// <summary>
        /// adventLifecycle
        /// </summary>
        public int? adventLifecycle { get; set; }
        
        /// <summary>
        /// isSnMgt
        /// </summary>
        public bool? isSnMgt { get; set; }
        
        /// <summary>
        /// isHygroscopic
        /// </summary>
        public bool? isHygroscopic { get; set; }
        
        /// <summary>
        /// isDanger
        /// </summary>
        public bool? isDanger { get; set; }
        
        /// <summary>
        /// tagPrice
        /// </summary>
        public long? tagPrice { get; set; }
        
        /// <summary>
        /// itemPrice
        /// </summary>
        public long? itemPrice { get; set; }
        
        /// <summary>
        /// costPrice
        /// </summary>
        public long? costPrice { get; set; }
        
        /// <summary>
        /// useYn
        /// </summary>
        public bool? useYn { get; set; }
        
        /// <summary>
        /// isBatchMgt
        /// </summary>
        public bool? isBatchMgt { get; set; }
        
        /// <summary>
        /// extendFields
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }
    }
}
