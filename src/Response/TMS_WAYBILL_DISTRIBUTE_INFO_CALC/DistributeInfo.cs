/*
 * Sorting details attached to one waybill result: a short-address code, the code and name of the
 * sorting center, and the receiving branch account, all kept as plain strings.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_INFO_CALC
{
    /// <summary>
    /// Held by Result.distributeInfo in the same namespace; the whole object is null when that
    /// element is missing, so callers check it before reading any field.
    /// </summary>
    public class DistributeInfo : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _shortAddress;
		
		/// <summary>
		/// 短地址码
		/// </summary>
		public String shortAddress {
		    get { return _shortAddress; }
		    set { this._shortAddress = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _packageCenterCode;
		
		/// <summary>
		/// 实际落地城市分拣中心的分拣号
		/// </summary>
		public String packageCenterCode {
		    get { return _packageCenterCode; }
		    set { this._packageCenterCode = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _packageCenterName;
		
		/// <summary>
		/// 实际落地城市分拣中心的分拣名
		/// </summary>
		public String packageCenterName {
		    get { return _packageCenterName; }
		    set { this._packageCenterName = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _consigneeBranchCode;
		
		/// <summary>
		/// 收件分部账号
		/// </summary>
		public String consigneeBranchCode {
		    get { return _consigneeBranchCode; }
		    set { this._consigneeBranchCode = value; }
		}
    }
}
