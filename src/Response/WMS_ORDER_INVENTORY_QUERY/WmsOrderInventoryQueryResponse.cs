/*
 * Top-level reply for the order inventory query, mapped from a <response> root. It holds a list of
 * orderInventoryDetailList entries, each with its own order code and its own list of
 * inventoryDetailList lines.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY;
namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY{
/// <summary>
/// WmsOrderInventoryQueryResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsOrderInventoryQueryResponse : WelrenixResponse {

	/// <summary>
	/// 货物库存详情
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<orderInventoryDetailList> _orderInventoryDetailList;
	
	/// <summary>
	/// The property has the same name as its element type; C# resolves the generic argument to the
	/// type and member access to the property.
	/// </summary>
	public  List<orderInventoryDetailList> orderInventoryDetailList{
	    get {return _orderInventoryDetailList; }
		set { _orderInventoryDetailList=value; }
	}
	
}

}
