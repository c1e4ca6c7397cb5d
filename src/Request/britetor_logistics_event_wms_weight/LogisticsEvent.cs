/*
 * The top-level event object: an EventHeader describing the event and an EventBody carrying its
 * trade and logistics details. Both are plain references that may be null, and either can be
 * replaced on its own.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_weight
{
  /// <summary>
  /// LogisticsEvent Data Structure.
  /// </summary>
  public class LogisticsEvent : WelrenixObject 
  {
    /// <summary>
    /// Header and body are not cross-checked; for example, eventType is not matched against the
    /// contents of the body.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private EventHeader _eventHeader;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private EventBody _eventBody;

    public EventHeader eventHeader
    {
		    get
		    {
		        return this._eventHeader;
		    }
		    set
		    {
		        this._eventHeader = value;
		    }
	    }

    public EventBody eventBody
    {
		    get
		    {
		        return this._eventBody;
		    }
		    set
		    {
		        this._eventBody = value;
		    }
	    }
    
  }
}
