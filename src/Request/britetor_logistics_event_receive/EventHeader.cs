/*
 * Carries an event's header: its type, when it happened, who sent it and who consumes it. All four
 * values are plain strings kept exactly as assigned, with no parsing, trimming or checks, and each
 * is null until set. LogisticsEvent holds one instance as its eventHeader.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// EventHeader Data Structure.
    /// </summary>
    public class EventHeader : WelrenixObject
    {
        /// <summary>
        /// 结构体类型,OrderEvent
        /// </summary>

        private string _eventType;

        /// <summary>
        /// 事件发生时的时间戳(MilliSecond time stamp)
        /// </summary>

        private string _eventTime;

        /// <summary>
        /// 本次事件发送方(聚石塔卖家的appKey)
        /// </summary>

        private string _eventSource;

        /// <summary>
        /// 事件消费方(仓储服务商对应的appKey)
        /// </summary>

        private string _eventTarget;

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

        /// <summary>
        /// The timestamp is kept as text, so converting it to a number of milliseconds and handling
        /// a malformed value fall to the code that reads it.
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
