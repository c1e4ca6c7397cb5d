/*
 * Header of a wms-sign logistics event, made of four strings: type, time, source and target. All
 * four are null after construction, and each property returns exactly what was stored.
 */
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class EventHeader : WelrenixObject
    {
        private string _eventType;
        /// <summary>
        /// The time is a string, so its format is whatever the caller writes; nothing checks or
        /// parses it.
        /// </summary>
        private string _eventTime;
        private string _eventSource;
        private string _eventTarget;
    
        public EventHeader() { }

        public string eventType
        {
            get{return this._eventType;}
            set{this._eventType = value;}
        }

        public string eventTime
        {
            get{return this._eventTime;}
            set{this._eventTime = value;}
        }

        public string eventSource
        {
            get{return this._eventSource;}
            set{this._eventSource = value;}
        }

        public string eventTarget
        {
            get{return this._eventTarget;}
            set{this._eventTarget = value;}
        }

    }
}
