/*
 * Header part of a LogisticsEvent, made of four string properties for event type, time, source and
 * target. Each property passes through to its field without checks.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_dutys
{
    public class EventHeader : WelrenixObject
    {

        private string _eventType;
		/// <summary>
		/// The event time is a plain string, so its format is never parsed or checked here.
		/// </summary>
		private string _eventTime;
		private string _eventSource;
		private string _eventTarget;


        public string eventType
        {
            get { return _eventType; }
            set { this._eventType = value; }
        }
        public string eventTime
        {
            get { return _eventTime; }
            set { this._eventTime = value; }
        }
        public string eventSource
        {
            get { return _eventSource; }
            set { this._eventSource = value; }
        }
        public string eventTarget
        {
            get { return _eventTarget; }
            set { this._eventTarget = value; }
        }
    }
}
