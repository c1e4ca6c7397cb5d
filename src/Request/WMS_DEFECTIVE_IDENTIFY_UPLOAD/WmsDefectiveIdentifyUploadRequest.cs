using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.ERP_INVENTORY_LACK_UPLOAD;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Request.WMS_DEFECTIVE_IDENTIFY_UPLOAD
{
	/// <summary>
	///次品上传
	/// </summary>
	[XmlRoot("request")]
    public class WmsDefectiveIdentifyUploadRequest : Welrenix.Api.Common.IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_DEFECTIVE_IDENTIFY_UPLOAD.WmsDefectiveIdentifyUploadResponnse>
    {
        
        	
		/// <summary>
		/// 仓库编码
		/// </summary>
    	public string storeCode {get;set;}

    			
		/// <summary>
		/// 外部单号
		/// </summary>
    	public string outBizCode {get;set;}

    						    	    				
		/// <summary>
		/// 商品明细
		/// </summary>
    	public System.Collections.Generic.List<itemList> itemList {get;set;}

    	/// <summary>
		/// 备注
		/// </summary>
    	public string remark {get;set;}

    		
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns>接口名称</returns>
		public string GetApi() {
			// This string is the API name sent with the request, so it must match the name the
			// receiving service expects. Changing it routes the upload elsewhere or fails it.
			return "WMS_DEFECTIVE_IDENTIFY_UPLOAD";
		}
		
		/// <summary>
		/// 获取当前请求的Id.用于日志以及响应对象
		/// </summary>
		/// <returns>当前请求的Id</returns>
		public string getDataObjectId() {
			// The external number doubles as the request Id for logs and the response, so it
			// should be set before sending.
			return outBizCode;
		}
    }
}
