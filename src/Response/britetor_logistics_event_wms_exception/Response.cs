/*
 * Outcome of the WMS exception notification: a nullable success flag with reason and reasonDesc
 * text. Same shape as the refund Response but a separate type, so the two are not interchangeable.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_exception
{
    public class Response : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Boolean> _success;
		
		/// <summary>
		/// 是否成功
		/// </summary>
		public Nullable<Boolean> success {
		    get { return _success; }
		    set { this._success = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _reason;
		
		/// <summary>
		/// 失败原因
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
