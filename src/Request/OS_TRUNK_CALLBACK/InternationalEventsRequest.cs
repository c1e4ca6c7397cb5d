/*
 * Wraps one logistics event as the whole payload of an OS_TRUNK_CALLBACK request, typed through
 * its interface to InternationalEventsResponse.
 */
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.OS_TRUNK_CALLBACK;
namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK {
	/// <summary>
	/// XmlSerializer names the root element request rather than after the class.
	/// </summary>
	[XmlRoot("request")]
	public class InternationalEventsRequest : Welrenix.Api.Common.IWelrenixRequest<InternationalEventsResponse> {
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private LogisticsEvent logisticsEvent_Renamed;
				public InternationalEventsRequest(){
					}
					public LogisticsEvent logisticsEvent{
			get { return logisticsEvent_Renamed;}
			set { logisticsEvent_Renamed = value;}
		}
		public string GetApi() {
			return "OS_TRUNK_CALLBACK";
		}
		public string getDataObjectId() {
			// Always null, because the event is the only field and no id is taken from it.
			return null;
		}
	}
}
