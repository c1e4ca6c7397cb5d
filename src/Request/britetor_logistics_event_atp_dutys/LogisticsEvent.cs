/*
 * Pairs an EventHeader with an EventBody to form the event that AtpLogisticsEventsRequest carries.
 * Both start null and are set independently.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_dutys
{
    public class LogisticsEvent : WelrenixObject
    {

        private EventHeader _eventHeader;
		private EventBody _eventBody;


        public EventHeader eventHeader
        {
            get { return _eventHeader; }
            set { this._eventHeader = value; }
        }
        public EventBody eventBody
        {
            get { return _eventBody; }
            set { this._eventBody = value; }
        }
    }
}
