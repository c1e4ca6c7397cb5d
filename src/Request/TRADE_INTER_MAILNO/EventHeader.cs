/*
 * Carries the four string header fields of a TRADE_INTER_MAILNO message. Each property is a plain
 * pass-through to one hidden backing field, with no defaults applied.
 */
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO
{
    // 193.TRADE_INTER_MAILNO（邮件轨迹信息推送）
    public class EventHeader : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventType;
        /// <summary>
        /// eventTime is a plain string; no date format is parsed or checked here, so any text is
        /// accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventSource;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTarget;

        public EventHeader()
        {
        }

        /// <summary>
        /// 事件类型 否 默认为TE
        /// </summary>
        public string eventType
        {
            // The summary says the default is TE, but this getter returns null until eventType is
            // assigned, because the field is never initialised.
            get
            {
                return this._eventType;
            }
            set
            {
                this._eventType = value;
            }
        }

        /// <summary>
        /// 事件发生时间 否
        /// </summary>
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

        /// <summary>
        /// 发送方标识 否
        /// </summary>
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

        /// <summary>
        /// 消息队列 否
        /// </summary>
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
