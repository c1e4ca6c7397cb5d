/*
 * Top of the wms-sign event tree. It holds an EventHeader with type, time, source and target, and
 * an EventBody with trade and logistics details; both stay null until set.
 */
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class LogisticsEvent : WelrenixObject
    {
        private EventHeader _eventHeader;
        private EventBody _eventBody;
    
        public LogisticsEvent() { }

        public EventHeader eventHeader
        {
            get{return this._eventHeader;}
            set{this._eventHeader = value;}
        }

        public EventBody eventBody
        {
            get{return this._eventBody;}
            set{this._eventBody = value;}
        }

    }
}
