/*
 * Wraps a single trade order id as a nullable long, so an id beyond int range fits and an unset id
 * stays null instead of becoming 0.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_weight
{
  /// <summary>
  /// TradeOrder Data Structure.
  /// </summary>
  public class TradeOrder : WelrenixObject 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<long> _tradeOrderId;

    public System.Nullable<long> tradeOrderId
    {
		    get
		    {
		        return this._tradeOrderId;
		    }
		    set
		    {
		        this._tradeOrderId = value;
		    }
	    }
    
  }
}
