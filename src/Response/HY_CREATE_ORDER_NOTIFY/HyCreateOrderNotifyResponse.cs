/*
 * Carries the reply to hy.create.order.notify: a logistic id, a free-text extend parameter, a
 * nullable result flag, and three text fields for result code, result info and reason. Each
 * property only stores and returns its backing field. Values are filled in when the reply is read
 * and reach callers with no checks.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.HY_CREATE_ORDER_NOTIFY
{
	///<summary>
	///TOP API: hy.create.order.notify response.
	///</summary>
	[XmlRoot("response")]
	public class HyCreateOrderNotifyResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _logisticID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _extendParam;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<bool> _result;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _resultCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _resultInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _reason;
		
		public string logisticID {
			get { return this._logisticID; }
			set { this._logisticID = value; }
		}

		public string extendParam {
			get { return this._extendParam; }
			set { this._extendParam = value; }
		}

		/// <summary>
		/// Null when the reply leaves the flag out, so test HasValue before reading Value rather
		/// than treating null as failure.
		/// </summary>
		public System.Nullable<bool> result {
			get { return this._result; }
			set { this._result = value; }
		}

		public string resultCode {
			get { return this._resultCode; }
			set { this._resultCode = value; }
		}

		public string resultInfo {
			get { return this._resultInfo; }
			set { this._resultInfo = value; }
		}

		public string reason {
			get { return this._reason; }
			set { this._reason = value; }
		}
	}
}
