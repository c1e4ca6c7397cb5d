/*
 * Pairs one EventHeader with one RequestEventBody, the two halves of the event that
 * AtpLogisticsEventsRequest carries. Either may be left null, since nothing here creates or checks
 * them.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{
	public class LogisticsEvent: WelrenixObject 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHeader _eventHeader;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RequestEventBody _eventBody;

		public EventHeader eventHeader 
		{
			get 
			{
				return _eventHeader;
			}
			set 
			{ 
				_eventHeader = value; 
				 
			}
		}

		public RequestEventBody eventBody 
		{
			get 
			{
				return _eventBody;
			}
			set 
			{ 
				_eventBody = value; 
				 
			}
		}
	}
}
