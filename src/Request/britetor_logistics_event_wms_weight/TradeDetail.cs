/*
 * Holds the TradeOrder list for an event body. The list reference is kept as given, so null lists,
 * empty lists and duplicate trade order ids all pass through unchanged.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_weight
{
  /// <summary>
  /// TradeDetail Data Structure.
  /// </summary>
  public class TradeDetail : WelrenixObject 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<TradeOrder> _tradeOrders;

    public List<TradeOrder> tradeOrders
    {
		    get
		    {
		        return this._tradeOrders;
		    }
		    set
		    {
		        this._tradeOrders = value;
		    }
	    }
    
  }
}
