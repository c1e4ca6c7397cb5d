using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
{
    /// <summary>
    /// EventHeader Data Structure.
    /// </summary>
    public class EventHeader : WelrenixObject
    {

        /// <summary>
        /// 事件类型:DISPATCH-分配信息
        /// </summary>
        private string _eventType;

        /// <summary>
        /// 事件类型:DISPATCH-分配信息
        /// </summary>
        public string eventType
        {
            // Accepts any string; the value DISPATCH is not enforced here.
            get { return this._eventType; }
            set { this._eventType = value; }
        }

        /// <summary>
        /// 事件发生时间，精确到时分秒。格式为:yyyy-MM-dd HH:mm:ss
        /// </summary>
        private string _eventTime;

        /// <summary>
        /// 事件发生时间，精确到时分秒。格式为:yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string eventTime
        {
            // Same text format as occurTime, e.g. 2011-11-12 11:12:11; the value is passed through
            // unchanged.
            get { return this._eventTime; }
            set { this._eventTime = value; }
        }

        /// <summary>
        /// 事件来源指代系统，外部系统调用时传来源系统标识 天猫发出来的事件消息统一为 britetor
        /// </summary>
        private string _eventSource;

        /// <summary>
        /// 事件来源指代系统，外部系统调用时传来源系统标识 天猫发出来的事件消息统一为 britetor
        /// </summary>
        public string eventSource
        {
            get { return this._eventSource; }
            set { this._eventSource = value; }
        }

        /// <summary>
        /// 事件目标指代的系统标识号，外部系统调用时传202 天猫发出来的事件消息统一为 ROUTE
        /// </summary>
        private string _eventTarget;

        /// <summary>
        /// 事件目标指代的系统标识号，外部系统调用时传202 天猫发出来的事件消息统一为 ROUTE
        /// </summary>
        public string eventTarget
        {
            // An unset source or target stays null, and its element is left out.
            get { return this._eventTarget; }
            set { this._eventTarget = value; }
        }
    }
}
