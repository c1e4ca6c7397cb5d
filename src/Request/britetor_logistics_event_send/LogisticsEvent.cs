/*
 * Pairs an event header with an event body as the single event payload a LogisticsEventsRequest
 * carries. Both start null and are set independently.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///天猫物流事件对象
    /// </summary>
    public class LogisticsEvent : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private EventHeader _eventHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private EventBody _eventBody;

        /// <summary>
        ///事件头
        /// </summary>
        public EventHeader eventHeader
        {
            // The header is only held by reference, and this class reads none of its fields.
            get { return this._eventHeader; }
            set { this._eventHeader = value; }
        }

        /// <summary>
        ///事件体
        /// </summary>
        public EventBody eventBody
        {
            get { return this._eventBody; }
            set { this._eventBody = value; }
        }
    }
}
