/*
 * The single result inside a stocknotice reply: a nullable success flag, a reason code and a
 * reason description.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stocknotice
{
	/// <summary>
	/// Reached through ResponseItems.response. It has the same simple name as the TRACEPUSH
	/// Response class, so code that uses both has to qualify the namespace.
	/// </summary>
	public class Response : WelrenixObject {

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private System.Nullable<bool> _success;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private string _reason;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private string _reasonDesc;
		
		/// <summary>
		/// Null when absent; check HasValue before treating it as true or false.
		/// </summary>
		public System.Nullable<bool> success {
			get { return this._success; }
			set { this._success = value; }
		}

		public string reason {
			get { return this._reason; }
			set { this._reason = value; }
		}

		public string reasonDesc {
			get { return this._reasonDesc; }
			set { this._reasonDesc = value; }
		}
	}
}
