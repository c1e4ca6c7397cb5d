/*
 * Pairs two order codes, tmsOrderCode and orderCode, as one element of
 * TmsTrunkSplitSyncRequest.relationInfo. Both are plain strings, with no check that either is set
 * or that the two differ.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_TRUNK_SPLIT_SYNC;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_SPLIT_SYNC
{
  /// <summary>
  /// TmsTrunkSplitSyncRequest Data Structure.
  /// </summary>
  public class Relation : WelrenixObject 
  {
    /// <summary>
    /// Neither field is validated, so the setters accept a Relation whose codes are both null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tmsOrderCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _orderCode;

    		/// <summary>
		/// 原干线单号
		/// </summary>
    public string tmsOrderCode
    {
		    get
		    {
		        return this._tmsOrderCode;
		    }
		    set
		    {
		        this._tmsOrderCode = value;
		    }
	    }

    		/// <summary>
		/// 新干线单号
		/// </summary>
    public string orderCode
    {
		    get
		    {
		        return this._orderCode;
		    }
		    set
		    {
		        this._orderCode = value;
		    }
	    }
    
  }
}
