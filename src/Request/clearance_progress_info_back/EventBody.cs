/*
 * Holds the body part of a clearance logistics event: one LogisticsDetail reference, null until
 * set, exposed through a plain get/set property.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_progress_info_back
{
    public class EventBody : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsDetail _logisticsDetail;

        public EventBody()
        {
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public LogisticsDetail logisticsDetail
        {
            get => this._logisticsDetail;
            set => this._logisticsDetail = value;
        }
    }
}
