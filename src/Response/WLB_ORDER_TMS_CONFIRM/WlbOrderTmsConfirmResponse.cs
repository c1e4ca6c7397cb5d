/*
 * Reply to wlb.order.tms.confirm, carrying an error text and a success indicator.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WLB_ORDER_TMS_CONFIRM 
{
	///<summary>
	///TOP API: wlb.order.tms.confirm response.
	///</summary>
	[XmlRoot("response")]
	public class WlbOrderTmsConfirmResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _isSuccess;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _error;

		/// <summary>
		/// Keeps the success indicator as text, not bool, so callers compare the string themselves.
		/// Under XmlSerializer defaults the underscored name is also the element name.
		/// </summary>
		public string is_success {
			get { return this._isSuccess; }
			set { this._isSuccess = value; }
		}

		public string error {
			get { return this._error; }
			set { this._error = value; }
		}
	}
}
