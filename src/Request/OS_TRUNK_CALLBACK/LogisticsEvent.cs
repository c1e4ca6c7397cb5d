/*
 * Pairs an event header with an event body to form the logistics event that
 * InternationalEventsRequest carries. Both parts are plain references with no checks, so either
 * stays null until set.
 */
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.OS_TRUNK_CALLBACK;
namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK {
	public class LogisticsEvent : Welrenix.Api.Common.WelrenixObject {
								/// <summary>
								/// Hidden from the debugger so only the matching public property
								/// shows.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private EventHeader eventHeader_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private EventBody eventBody_Renamed;
				public LogisticsEvent(){
					}
					public EventHeader eventHeader{
			get { return eventHeader_Renamed;}
			set { eventHeader_Renamed = value;}
		}
		public EventBody eventBody{
			get { return eventBody_Renamed;}
			set { eventBody_Renamed = value;}
		}
	}
}
