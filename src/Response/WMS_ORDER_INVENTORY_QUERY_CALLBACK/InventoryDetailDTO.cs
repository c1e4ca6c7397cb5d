/*
 * One inventory change line of the order inventory query callback reply, held in
 * OrderInventoryDetailListDTO. It mirrors inventoryDetailList from the plain query reply, but with
 * narrower and typed fields. inventoryType and quantity are int rather than long, and modifiedTime
 * is a DateTime rather than a string.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY_CALLBACK{
/// <summary>
/// InventoryDetailDTO Data Structure.
/// </summary>
public class InventoryDetailDTO : WelrenixObject {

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
	private int? _inventoryType;
	
	public  int? inventoryType{
	    get {return _inventoryType; }
		set { _inventoryType=value; }
	}
	
	/// <summary>
	/// 增减库存件数（退入如果 件数需要为负数）
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _quantity;
	
	/// <summary>
	/// int is signed, so the negative counts described for returns fit. Values beyond int's range
	/// cannot be held here, although the query-reply counterpart takes a long.
	/// </summary>
	public  int? quantity{
	    get {return _quantity; }
		set { _quantity=value; }
	}
	
	/// <summary>
	/// 库存操作类型枚举：入库（out-入库） ，出库（in-出库），全量（full-全量） ，退货入库（return-退货入库） ，调整库存（adjust-调整库存）
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _opType;
	
	/// <summary>
	/// Only a nullable int is stored, and this class maps no number to an operation kind.
	/// </summary>
	public  int? opType{
	    get {return _opType; }
		set { _opType=value; }
	}
	
	/// <summary>
	/// modifiedTime
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _modifiedTime;
	
	/// <summary>
	/// Typed as DateTime, so turning text into a time happens when the object is filled; an unset
	/// time stays null.
	/// </summary>
	public  DateTime? modifiedTime{
	    get {return _modifiedTime; }
		set { _modifiedTime=value; }
	}
	
}

}
