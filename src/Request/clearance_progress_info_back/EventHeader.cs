/*
 * Holds an event header's four string values, namely type, time, source and target, each behind a
 * plain get/set property with no parsing or validation. LogisticsEvent reaches it through its
 * eventHeader property.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_progress_info_back
{
    public class EventHeader : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTarget;

        public EventHeader()
        {
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string eventType
        {
            get => this._eventType;
            set => this._eventType = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string eventTime
        {
            // A string rather than DateTime, so any timestamp layout is kept exactly as assigned
            // and never converted or checked.
            get => this._eventTime;
            set => this._eventTime = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string eventSource
        {
            get => this._eventSource;
            set => this._eventSource = value;
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string eventTarget
        {
            get => this._eventTarget;
            set => this._eventTarget = value;
        }
    }
}
