/*
 * Outcome of the WMS refund-result notification: nullable success with reason and reasonDesc text,
 * matching the exception Response in shape while staying a separate type in its own namespace.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_refund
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
