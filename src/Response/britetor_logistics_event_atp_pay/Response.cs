/*
 * Outcome wrapper inside ResponseItems for the ATP event reply: a nullable success flag, a reason
 * code and description, and a Result holding the event body. One of three Response classes in
 * sibling namespaces, so code importing more than one needs qualified names.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
{
    public class Response : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Boolean> _success;
		
		/// <summary>
		/// 是否成功,true=成功，false=失败
		/// </summary>
		public Nullable<Boolean> success {
		    get { return _success; }
		    set { this._success = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _reason;
		
		/// <summary>
		/// 错误代码
		/// </summary>
		public String reason {
		    get { return _reason; }
		    set { this._reason = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Result _result;
		
		/// <summary>
		/// 返回的对应结果
		/// </summary>
		public Result result {
		    get { return _result; }
		    set { this._result = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _reasonDesc;
		
		public String reasonDesc {
		    get { return _reasonDesc; }
		    set { this._reasonDesc = value; }
		}
    }
}
