/*
 * Holds the item and warehouse fields of an inventory query, serialized under a request root
 * element; GetApi gives the fixed API name and getDataObjectId reports the warehouse code.
 */
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.ERP_INVENTORY_GET;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_GET
{
    /// <summary>
    /// TOP API: ERP_INVENTORY_GET request
    /// </summary>
    [XmlRoot("request")]
    public class ErpInventoryGetRequest : IWelrenixRequest<ErpInventoryGetResponse>
    {
	    /// <summary>
	    /// 商品ID,优先级最高
	    /// </summary>
	    public string itemId { get; set; }

	    /// <summary>
	    /// 商品编码，优先级次于商品ID
	    /// </summary>
	    public string itemCode { get; set; }

	    /// <summary>
	    /// 仓库CODE
	    /// </summary>
	    public string storeCode { get; set; }

	    #region IWelrenixRequest Members

	    public string GetApi()
	    {
	        return "ERP_INVENTORY_GET";
	    }

        public string getDataObjectId()
	    {
            // Returns storeCode exactly as set, so it is null when no warehouse code was given.
            return storeCode;
	    }
	    #endregion
    }
}
