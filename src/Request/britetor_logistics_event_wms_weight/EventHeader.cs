/*
 * Holds the four header strings of a LogisticsEvent: event type, time, source and target. All are
 * stored verbatim, with no parsing, formatting or validation, so the caller must supply them
 * already in the expected form.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_weight
{
  /// <summary>
  /// EventHeader Data Structure.
  /// </summary>
  public class EventHeader : WelrenixObject 
  {
    /// <summary>
    /// eventType is independent of GetApi on the request class, and nothing here keeps the two in
    /// step.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _eventType;

    /// <summary>
    /// eventTime is a string, not a DateTime, so no time zone or format is applied. The text
    /// assigned is the text kept, and an unparseable value is accepted.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _eventTime;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _eventSource;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _eventTarget;

    		/// <summary>
		/// 当前请求的接口名
		/// </summary>
    public string eventType
    {
		    get
		    {
		        return this._eventType;
		    }
		    set
		    {
		        this._eventType = value;
		    }
	    }

    		/// <summary>
		/// 2016-02-22 11：23：30
		/// </summary>
    public string eventTime
    {
		    get
		    {
		        return this._eventTime;
		    }
		    set
		    {
		        this._eventTime = value;
		    }
	    }

    		/// <summary>
		/// 配送公司编码
		/// </summary>
    public string eventSource
    {
		    get
		    {
		        return this._eventSource;
		    }
		    set
		    {
		        this._eventSource = value;
		    }
	    }

    		/// <summary>
		/// 仓库编码
		/// </summary>
    public string eventTarget
    {
		    get
		    {
		        return this._eventTarget;
		    }
		    set
		    {
		        this._eventTarget = value;
		    }
	    }
    
  }
}
