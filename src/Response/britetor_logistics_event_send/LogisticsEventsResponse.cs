/*
 * Declares a reply type that adds eventSequenece and a result triple (responseSuccess,
 * responseCode and responseMessage) to WelrenixResponse.
 */
using Welrenix.Api.Common;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_send
{
    [XmlRoot("response")]
    public class LogisticsEventsResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventSequenece;
        public string eventSequenece
        {
            get { return this._eventSequenece; }
            set { this._eventSequenece = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _responseSuccess;
        /// <summary>
        /// Tri-state: null when absent, which is kept apart from false, so test HasValue before
        /// reading Value.
        /// </summary>
        public Nullable<bool> responseSuccess
        {
            get { return this._responseSuccess; }
            set { this._responseSuccess = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _responseCode;
        /// <summary>
        /// Code and message are plain strings set independently of responseSuccess, and nothing
        /// keeps the three consistent.
        /// </summary>
        public string responseCode
        {
            get { return this._responseCode; }
            set { this._responseCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _responseMessage;
        public string responseMessage
        {
            get { return this._responseMessage; }
            set { this._responseMessage = value; }
        }
    }
}
