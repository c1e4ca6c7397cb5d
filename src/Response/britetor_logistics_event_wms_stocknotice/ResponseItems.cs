/*
 * Sits between InternationalEventsResponse and its single Response. Either level can be null, so
 * readers have to check both before reading the result.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stocknotice {
	///<summary>
	///response data
	///</summary>
	public class ResponseItems : WelrenixObject {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private Response _response;
		
		public Response response {
			get { return this._response; } 
			set { this._response = value; }
		}
	}
}
