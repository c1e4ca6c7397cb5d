namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_LACK_UPLOAD
{
	/// <summary>
	/// Item
	/// </summary>
	public class Item: Welrenix.Api.Common.WelrenixObject
    {
        	
		/// <summary>
		/// 商品编码
		/// </summary>
    	public string itemId {get;set;}

    	/// <summary>
		/// 商品数量
		/// </summary>
    	public long itemQty {get;set;}

    	/// <summary>
		/// 缺品数量
		/// </summary>
    	public long lackQty {get;set;}

    	/// <summary>
		/// 原因
		/// </summary>
    	public string reason {get;set;}

    }
}
