/*
 * Per-waybill entry in the sorting-center lookup reply, pairing the waybill and merchant order
 * numbers with that waybill's own outcome and, when present, a nested DistributeInfo. Shares its
 * class name with the Result in the atp_pay namespace, so code importing both namespaces must
 * qualify the name.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_DISTRIBUTE_INFO_CALC
{
    public class Result : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _waybillCode;
		
		/// <summary>
		/// 运单号
		/// </summary>
		public String waybillCode {
		    get { return _waybillCode; }
		    set { this._waybillCode = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _tradeOrderCode;
		
		/// <summary>
		/// 商户订单号
		/// </summary>
		public String tradeOrderCode {
		    get { return _tradeOrderCode; }
		    set { this._tradeOrderCode = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Boolean> _success;
		
		/// <summary>
		/// 是否成功
		/// </summary>
		public Nullable<Boolean> success {
		    get { return _success; }
		    set { this._success = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _errorCode;
		
		/// <summary>
		/// 错误代码
		/// </summary>
		public String errorCode {
		    get { return _errorCode; }
		    set { this._errorCode = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _errorMsg;
		
		/// <summary>
		/// 错误信息
		/// </summary>
		public String errorMsg {
		    get { return _errorMsg; }
		    set { this._errorMsg = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private DistributeInfo _distributeInfo;
		
		/// <summary>
		/// 分拣机相关信息
		/// </summary>
		public DistributeInfo distributeInfo {
		    get { return _distributeInfo; }
		    set { this._distributeInfo = value; }
		}
    }
}
