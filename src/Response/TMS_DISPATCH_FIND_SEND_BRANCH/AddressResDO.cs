/*
 * One entry of the send-branch lookup reply: a per-address outcome (nullable success flag, error
 * code and message) together with the resolved address and the branch code and name. Each entry in
 * the reply's list carries its own outcome, so one reply can mix found and failed addresses.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_FIND_SEND_BRANCH
{
    public class AddressResDO : WelrenixObject
    {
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _address;
		
		/// <summary>
		/// 详细城市地址
		/// </summary>
		public String address {
		    get { return _address; }
		    set { this._address = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _branchCode;
		
		/// <summary>
		/// 发件方账号
		/// </summary>
		public String branchCode {
		    get { return _branchCode; }
		    set { this._branchCode = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _branchName;
		
		/// <summary>
		/// 子单位名称
		/// </summary>
		public String branchName {
		    get { return _branchName; }
		    set { this._branchName = value; }
		}
    }
}
