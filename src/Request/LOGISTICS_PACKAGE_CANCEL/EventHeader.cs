/*
 * Carries the four header strings of a package-cancel event, eventType, eventTime, eventSource and
 * eventTarget, each as a plain get/set property over a debugger-hidden field, with no validation
 * or defaulting.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_CANCEL
{
    public class EventHeader : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventType;

        /// <summary>
        /// eventTime is a string rather than a DateTime, so no format is parsed or enforced; the
        /// text is kept exactly as the caller supplies it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTarget;

        /// <summary>
        /// All four values start as null until set.
        /// </summary>
        public EventHeader()
        {
        }

        public string eventType
        {
            get
            {
                return this._eventType;
            }
            set
            {
                this._eventType = value;
            }
        }

        public string eventTime
        {
            get
            {
                return this._eventTime;
            }
            set
            {
                this._eventTime = value;
            }
        }

        public string eventSource
        {
            get
            {
                return this._eventSource;
            }
            set
            {
                this._eventSource = value;
            }
        }

        public string eventTarget
        {
            get
            {
                return this._eventTarget;
            }
            set
            {
                this._eventTarget = value;
            }
        }
    }
}
