/*
 * Top-level reply for the stock-in order confirm call, mapped from a <response> root. Its only
 * property is a nullable DateTime, so an unset time stays null, and any text-to-time parsing
 * happens when the object is filled.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_CONFIRM;
namespace Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_CONFIRM{
/// <summary>
/// WmsStockInOrderConfirmResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsStockInOrderConfirmResponse : WelrenixResponse {

	/// <summary>
	/// ackI接收时间
	///</summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private DateTime? _checkTime;
	
	public  DateTime? checkTime{
	    get {return _checkTime; }
		set { _checkTime=value; }
	}
	
}

}
