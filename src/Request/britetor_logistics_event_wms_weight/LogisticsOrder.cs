/*
 * Describes one logistics order within LogisticsDetail: its id, when it occurred, a remark, a
 * weight and an optional Volume with three dimensions. Values are stored as assigned, and none is
 * derived from another.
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
  /// LogisticsOrder Data Structure.
  /// </summary>
  public class LogisticsOrder : WelrenixObject 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _taobaoLogisticsId;

    /// <summary>
    /// occurTime is a string, so the time is passed through without parsing or time-zone handling.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _occurTime;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _logisticsRemark;

    /// <summary>
    /// A nullable double, so a missing weight stays null rather than reading as 0. No unit
    /// conversion or range check is done, so a negative weight is accepted.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<double> _logisticsWeight;

    /// <summary>
    /// Volume is a separate object, and this class does not compute a volume from it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Volume _volume;

    		/// <summary>
		/// 子运单号
		/// </summary>
    public string taobaoLogisticsId
    {
		    get
		    {
		        return this._taobaoLogisticsId;
		    }
		    set
		    {
		        this._taobaoLogisticsId = value;
		    }
	    }

    		/// <summary>
		/// 包裹on_wh的时间
		/// </summary>
    public string occurTime
    {
		    get
		    {
		        return this._occurTime;
		    }
		    set
		    {
		        this._occurTime = value;
		    }
	    }

    		/// <summary>
		/// 备注
		/// </summary>
    public string logisticsRemark
    {
		    get
		    {
		        return this._logisticsRemark;
		    }
		    set
		    {
		        this._logisticsRemark = value;
		    }
	    }

    		/// <summary>
		/// kg
		/// </summary>
    public System.Nullable<double> logisticsWeight
    {
		    get
		    {
		        return this._logisticsWeight;
		    }
		    set
		    {
		        this._logisticsWeight = value;
		    }
	    }

    public Volume volume
    {
		    get
		    {
		        return this._volume;
		    }
		    set
		    {
		        this._volume = value;
		    }
	    }
    
  }
}
