/*
 * Reply to tms.account.recharge: a unique code, a remark, and a list of WaybillAccount entries
 * defined in the same namespace.
 */
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_ACCOUNT_RECHARGE
{
	///<summary>
	///TOP API: tms.account.recharge response.
	///</summary>
	[XmlRoot("response")]
	public class AccountRechargeResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _uniqueCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _remark;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Collections.Generic.List<WaybillAccount> _accounts;
		
		public string uniqueCode {
			get { return this._uniqueCode; }
			set { this._uniqueCode = value; }
		}

		public string remark {
			get { return this._remark; }
			set { this._remark = value; }
		}

		/// <summary>
		/// Null, not empty, when the reply has no accounts element, so guard it before iterating.
		/// </summary>
		public System.Collections.Generic.List<WaybillAccount> accounts {
			get { return this._accounts; }
			set { this._accounts = value; }
		}
	}
}
