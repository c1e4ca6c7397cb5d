using System.Collections.Generic;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_LACK_UPLOAD
{
	/// <summary>
	///全渠道ERP库存反馈接口
	/// </summary>
	[XmlRoot("request")]
    public class ErpInventoryLackUploadCallBackRequest : Welrenix.Api.Common.IWelrenixRequest<Welrenix.Api.Dataobject.Response.ERP_INVENTORY_LACK_UPLOAD.ErpInventoryLackUploadCallBackResponnse>
    {
        
        	
		/// <summary>
		/// 门店编码
		/// </summary>
    	public string storeCode {get;set;}

    	/// <summary>
		/// 门店单编码
		/// </summary>
    	public string storeOrderCode {get;set;}

    	/// <summary>
		/// 订单编码
		/// </summary>
    	public string orderCode {get;set;}

    	/// <summary>
		/// 仓库编码
		/// </summary>
    	public string warehouseCode {get;set;}

    	/// <summary>
		/// 销售单单编码
		/// </summary>
    	public string saleOrderCode {get;set;}

    	/// <summary>
		/// 出库单编码
		/// </summary>
    	public string outOrderCode {get;set;}

    	/// <summary>
		/// 创建时间
		/// </summary>
    	public string createTime {get;set;}

    			
		/// <summary>
		/// 外部单号
		/// </summary>
    	public string outBizCode {get;set;}

    						    	    				
		/// <summary>
		/// 商品明细
		/// </summary>
    	public System.Collections.Generic.List<itemList> itemList {get;set;}

    		
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns>接口名称</returns>
		public string GetApi() {
			// Must stay identical to the service's API name. Note this request's item list uses
			// the ERP_INVENTORY_LACK_UPLOAD itemList, whose quantities are nullable.
			return "ERP_INVENTORY_LACK_UPLOAD";
		}
		
		/// <summary>
		/// 获取当前请求的Id.用于日志以及响应对象
		/// </summary>
		/// <returns>当前请求的Id</returns>
		public string getDataObjectId() {
			// The Id here is the order code, not the external number, so log and response lookups
			// follow orderCode; leaving it null leaves the request without an Id.
			return orderCode;
		}
    }
}
