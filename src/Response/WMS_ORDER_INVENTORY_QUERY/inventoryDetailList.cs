/*
 * One inventory change line inside an orderInventoryDetailList entry of the order inventory query
 * reply. Compared with InventoryDetailDTO in the callback reply, inventoryType and quantity are
 * long rather than int, and modifiedTime is a string rather than a DateTime. Values therefore do
 * not copy across without conversion.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY{
/// <summary>
/// inventoryDetailList Data Structure.
/// </summary>
public class inventoryDetailList : WelrenixObject {

	/// <summary>
	/// 商品名称
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _itemName;
	
	public  string itemName{
	    get {return _itemName; }
		set { _itemName=value; }
	}
	
	/// <summary>
	/// 商品Sku编码
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _itemId;
	
	public  long? itemId{
	    get {return _itemId; }
		set { _itemId=value; }
	}
	
	/// <summary>
	/// 操作类型
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _opType;
	
	public  int? opType{
	    get {return _opType; }
		set { _opType=value; }
	}
	
	/// <summary>
	/// 批次号（仓储系统批次号）
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _batchCode;
	
	public  string batchCode{
	    get {return _batchCode; }
		set { _batchCode=value; }
	}
	
	/// <summary>
	/// 库存类型（1001-良品 , 1003 - 残品，如有特殊库存类型，由物流侧提供）
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _inventoryType;
	
	public  long? inventoryType{
	    get {return _inventoryType; }
		set { _inventoryType=value; }
	}
	
	/// <summary>
	/// 增减库存件数（退入如果 件数需要为负数）
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long? _quantity;
	
	/// <summary>
	/// The type is signed, so negative counts fit; a null quantity is different from 0.
	/// </summary>
	public  long? quantity{
	    get {return _quantity; }
		set { _quantity=value; }
	}
	
	/// <summary>
	/// modifiedTime
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _modifiedTime;
	
	/// <summary>
	/// Kept as raw text; nothing here parses it or fixes its format.
	/// </summary>
	public  string modifiedTime{
	    get {return _modifiedTime; }
		set { _modifiedTime=value; }
	}
	
}

}
