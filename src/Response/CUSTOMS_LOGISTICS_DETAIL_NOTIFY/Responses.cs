/*
 * One item's outcome inside the customs logistics reply: a nullable success flag plus two text
 * fields for the failure code and its description.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_LOGISTICS_DETAIL_NOTIFY
{
    public class Responses : WelrenixObject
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _reasonDesc;
		
		public String reasonDesc {
		    get { return _reasonDesc; }
		    set { this._reasonDesc = value; }
		}
    }
}
