/*
 * Joins an EventHeader and an EventBody into one logistics event, the object that
 * ClearanceProgressInfoBackRequest carries. Neither part is created automatically.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_progress_info_back
{
    public class LogisticsEvent : WelrenixObject
    {
        /**
         * 其他字段参考：http://open.taobao.com/doc2/apiDetail?apiId=11282
         */

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHeader _eventHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventBody _eventBody;

        public LogisticsEvent()
        {
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public EventHeader eventHeader
        {
            get => this._eventHeader;
            set => this._eventHeader = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public EventBody eventBody
        {
            // On a freshly constructed event this is null, so reading eventBody.logisticsDetail
            // before assigning a body throws NullReferenceException.
            get => this._eventBody;
            set => this._eventBody = value;
        }
    }
}
