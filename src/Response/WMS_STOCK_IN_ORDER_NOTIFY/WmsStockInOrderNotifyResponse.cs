/*
 * Top-level reply for the stock-in order notify call, mapped from a <response> root. It returns a
 * single order code string, which is null until assigned.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_NOTIFY;
namespace Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_NOTIFY{
/// <summary>
/// WmsStockInOrderNotifyResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsStockInOrderNotifyResponse : WelrenixResponse {

	/// <summary>
	/// tms系统订单编码
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderCode;
	
	public  string orderCode{
	    get {return _orderCode; }
		set { _orderCode=value; }
	}
	
}

}
