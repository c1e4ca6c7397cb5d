/*
 * Holds the header of a logistics event as four string fields behind plain get/set properties.
 * LogisticsEvent.eventHeader carries it into the request. Nothing here fills, checks or parses a
 * value, so each one stays null until a caller sets it.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    public class EventHeader : WelrenixObject
    {
        ///<summary>
        ///事件类型，当前推送的事件类型
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventType;
        ///<summary>
        ///事件时间，日期格式：yyyy-MM-dd HH:mm:ss
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTime;
        ///<summary>
        ///事件源，事件的发出方
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventSource;
        /// <summary>
        /// Has no summary of its own. Like the other three fields, it takes any string or null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTarget;
        
        public string eventType
        {
            get { return this._eventType; }
            set { this._eventType = value; }
        }
         /// <summary>
         /// Stored as text. A value in a format other than the one its field summary gives is kept
         /// unchanged, since no parsing happens here.
         /// </summary>
         public string eventTime
        {
            get { return this._eventTime; }
            set { this._eventTime = value; }
        }
         public string eventSource
        {
            get { return this._eventSource; }
            set { this._eventSource = value; }
        }
         public string eventTarget
        {
            get { return this._eventTarget; }
            set { this._eventTarget = value; }
        }
        
    }
}
