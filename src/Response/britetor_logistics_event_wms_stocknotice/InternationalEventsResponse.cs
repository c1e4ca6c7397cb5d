/*
 * Reply to britetor.logistics.event.wms.stocknotice. It wraps one ResponseItems object, not a
 * list, so the single result sits two levels down at responseItems.response.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stocknotice
{
	///<summary>
	///TOP API: britetor.logistics.event.wms.stocknotice response.
	///</summary>
	[XmlRoot("response")]
	public class InternationalEventsResponse : WelrenixResponse {

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
		private ResponseItems _responseItems;
		
		public ResponseItems responseItems {
			get { return this._responseItems; }
			set { this._responseItems = value; }
		}
	}
}
