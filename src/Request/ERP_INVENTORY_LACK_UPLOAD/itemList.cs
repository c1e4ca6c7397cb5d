namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_LACK_UPLOAD
{
	/// <summary>
	/// itemList
	/// </summary>
	public class itemList: Welrenix.Api.Common.WelrenixObject
    {
        	
		/// <summary>
		/// 商家系统ID编码
		/// </summary>
    	public string itemId {get;set;}

    	/// <summary>
		/// SKU编码
		/// </summary>
    	public string itemCode {get;set;}

    	/// <summary>
		/// 数量
		/// </summary>
    	public long? itemQty {get;set;}

    	/// <summary>
		/// 缺品数量
		/// </summary>
    	public long? lackQty {get;set;}

    	/// <summary>
		/// 原因说明
		/// </summary>
    	public string reason {get;set;}

    }
}
