/*
 * Reply to tracepush: a logistic provider id plus responseItems, a list of per-entry Response
 * objects. Inside this namespace Response resolves to the TRACEPUSH class, so these items carry
 * mailNos and txLogisticID, not reasonDesc.
 */
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TRACEPUSH
{
	///<summary>
	///TOP API: tracepush response
	///</summary>
	[XmlRoot("response")]
	public class TracepushResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _logisticProviderID;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Collections.Generic.List<Response> _responseItems;
		
		public string logisticProviderID {
			get { return this._logisticProviderID; } 
			set { this._logisticProviderID = value; }
		}

		public System.Collections.Generic.List<Response> responseItems {
			get { return this._responseItems; } 
			set { this._responseItems = value; }
		}
	}
}
