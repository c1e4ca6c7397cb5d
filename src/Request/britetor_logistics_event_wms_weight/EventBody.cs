/*
 * Groups the two halves of an event body: a TradeDetail listing trade orders and a LogisticsDetail
 * listing logistics orders. The two are independent: nothing links a trade order to a logistics
 * order, and neither part is required to be present.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_weight
{
  /// <summary>
  /// EventBody Data Structure.
  /// </summary>
  public class EventBody : WelrenixObject 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private TradeDetail _tradeDetail;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private LogisticsDetail _logisticsDetail;

    public TradeDetail tradeDetail
    {
		    get
		    {
		        return this._tradeDetail;
		    }
		    set
		    {
		        this._tradeDetail = value;
		    }
	    }

    		/// <summary>
		/// 推送数据的载体
		/// </summary>
    public LogisticsDetail logisticsDetail
    {
		    get
		    {
		        return this._logisticsDetail;
		    }
		    set
		    {
		        this._logisticsDetail = value;
		    }
	    }
    
  }
}
