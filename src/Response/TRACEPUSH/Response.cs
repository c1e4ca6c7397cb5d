/*
 * One result entry of a tracepush reply: a nullable success flag, a mail number string, a logistic
 * id and a reason text.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TRACEPUSH {
	/// <summary>
	/// Shares its simple name with the Response class in the
	/// britetor_logistics_event_wms_stocknotice namespace. Code that imports both namespaces has to
	/// qualify which one it means.
	/// </summary>
	public class Response : WelrenixObject {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<bool> _success;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _mailNos;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _txLogisticID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _reason;
		
		public System.Nullable<bool> success {
			get { return this._success; } 
			set { this._success = value; }
		}

		public string mailNos {
			get { return this._mailNos; } 
			set { this._mailNos = value; }
		}

		public string txLogisticID {
			get { return this._txLogisticID; } 
			set { this._txLogisticID = value; }
		}

		public string reason {
			get { return this._reason; } 
			set { this._reason = value; }
		}
	}
}
