/*
 * Holds the three dimensions of a package as nullable doubles, each settable on its own, so a
 * Volume may have only some of its dimensions filled. No product is computed here; a caller
 * needing a cubic size multiplies them, for example 30 × 20 × 10 gives 6000.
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
  /// Volume Data Structure.
  /// </summary>
  public class Volume : WelrenixObject 
  {
    /// <summary>
    /// Values are not checked, so zero or negative dimensions are accepted as given.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<double> _length;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<double> _width;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<double> _height;

    		/// <summary>
		/// 长（CM）
		/// </summary>
    public System.Nullable<double> length
    {
		    get
		    {
		        return this._length;
		    }
		    set
		    {
		        this._length = value;
		    }
	    }

    		/// <summary>
		/// 宽（CM）
		/// </summary>
    public System.Nullable<double> width
    {
		    get
		    {
		        return this._width;
		    }
		    set
		    {
		        this._width = value;
		    }
	    }

    		/// <summary>
		/// 高（CM）
		/// </summary>
    public System.Nullable<double> height
    {
		    get
		    {
		        return this._height;
		    }
		    set
		    {
		        this._height = value;
		    }
	    }
    
  }
}
