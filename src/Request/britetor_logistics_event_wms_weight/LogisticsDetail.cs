/*
 * Holds the list of LogisticsOrder entries for an event body. The setter stores the caller's list
 * reference, so later changes to that list appear here, and null or empty lists are accepted.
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
  /// LogisticsDetail Data Structure.
  /// </summary>
  public class LogisticsDetail : WelrenixObject 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<LogisticsOrder> _logisticsOrders;

    public List<LogisticsOrder> logisticsOrders
    {
		    get
		    {
		        return this._logisticsOrders;
		    }
		    set
		    {
		        this._logisticsOrders = value;
		    }
	    }
    
  }
}
