/*
 * Top-level reply for the order inventory query callback, mapped from a <response> root. It
 * carries a list of OrderInventoryDetailListDTO entries and a total record count.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY_CALLBACK;
namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY_CALLBACK{
/// <summary>
/// WmsOrderInventoryQueryCallbackResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsOrderInventoryQueryCallbackResponse : WelrenixResponse {

	/// <summary>
	/// 货物库存详情
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<OrderInventoryDetailListDTO> _orderInventoryDetailList;
	
	public  List<OrderInventoryDetailListDTO> orderInventoryDetailList{
	    get {return _orderInventoryDetailList; }
		set { _orderInventoryDetailList=value; }
	}
	
	/// <summary>
	/// 记录总数
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int? _totalCount;
	
	/// <summary>
	/// Nothing here ties totalCount to the list's length, so the two can differ, and either can be
	/// null.
	/// </summary>
	public  int? totalCount{
	    get {return _totalCount; }
		set { _totalCount=value; }
	}
	
}

}
