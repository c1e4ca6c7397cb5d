/*
 * One order entry of the callback reply. It matches orderInventoryDetailList property for
 * property, except that its detail list holds InventoryDetailDTO items.
 * WmsOrderInventoryQueryCallbackResponse holds a list of these, and each holds its own list of
 * detail lines.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY_CALLBACK;
namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY_CALLBACK{
/// <summary>
/// OrderInventoryDetailListDTO Data Structure.
/// </summary>
public class OrderInventoryDetailListDTO : WelrenixObject {

	/// <summary>
	/// 仓内系统订单号
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderCode;
	
	public  string orderCode{
	    get {return _orderCode; }
		set { _orderCode=value; }
	}
	
	/// <summary>
	/// 仓库编码
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _storeCode;
	
	public  string storeCode{
	    get {return _storeCode; }
		set { _storeCode=value; }
	}
	
	/// <summary>
	/// 仓储系统订单状态
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderStatus;
	
	public  string orderStatus{
	    get {return _orderStatus; }
		set { _orderStatus=value; }
	}
	
	/// <summary>
	/// 货物库存详情
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<InventoryDetailDTO> _inventoryDetailList;
	
	/// <summary>
	/// The property is named inventoryDetailList, but its element type is InventoryDetailDTO. The
	/// name matches the plain query reply's class rather than the type used here, so keep the two
	/// namespaces apart.
	/// </summary>
	public  List<InventoryDetailDTO> inventoryDetailList{
	    get {return _inventoryDetailList; }
		set { _inventoryDetailList=value; }
	}
	
	/// <summary>
	/// 外部单据号
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _outBizCode;
	
	public  string outBizCode{
	    get {return _outBizCode; }
		set { _outBizCode=value; }
	}
	
}

}
