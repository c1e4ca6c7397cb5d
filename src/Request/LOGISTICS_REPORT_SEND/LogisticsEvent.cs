/*
 * Wraps one logistics report message as a header plus a body, the body being the EventBody from
 * this namespace. Both parts are plain references that start null and are stored as assigned, so a
 * caller builds and attaches each part separately.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    public class LogisticsEvent:WelrenixObject
    {
        public LogisticsEvent()
        {
        }

        /// <summary>
        /// 报文头部Ahead
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHeader _eventHeader;
        public EventHeader eventHeader
        {
            get { return _eventHeader; }
            set
            {
                _eventHeader = value;
            }
        }

        /// <summary>
        /// 报文主体内容Abody
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventBody _eventBody;
        public EventBody eventBody
        {
            get { return _eventBody; }
            set
            {
                _eventBody = value;
            }
        }

    }
}
