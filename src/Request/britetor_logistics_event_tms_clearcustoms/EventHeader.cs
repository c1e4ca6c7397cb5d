using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
{
    /// <summary>
    /// EventHeader Data Structure.
    /// </summary>
    public class EventHeader : WelrenixObject
    {

        /// <summary>
        /// 电子交易订单事件类型：物流服务之—发货做出扣费-重新核算费用事件 CUSTOMSDECLARATION：报关订单事件  CUSTOMSDECLARATION_ROLLBACK：报关订单回滚事件
        /// </summary>
        private string _eventType;

        /// <summary>
        /// 电子交易订单事件类型：物流服务之—发货做出扣费-重新核算费用事件 CUSTOMSDECLARATION：报关订单事件  CUSTOMSDECLARATION_ROLLBACK：报关订单回滚事件
        /// </summary>
        public string eventType
        {
            // Any string is accepted; values such as CUSTOMSDECLARATION or
            // CUSTOMSDECLARATION_ROLLBACK are not checked here.
            get { return this._eventType; }
            set { this._eventType = value; }
        }

        /// <summary>
        /// 事件发生时间，精确到时分秒。格式为 2011-11-12 11:12:11
        /// </summary>
        private string _eventTime;

        /// <summary>
        /// 事件发生时间，精确到时分秒。格式为 2011-11-12 11:12:11
        /// </summary>
        public string eventTime
        {
            // Held as text, so the caller must produce the "yyyy-MM-dd HH:mm:ss" shape, e.g.
            // 2011-11-12 11:12:11.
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
            // No default is set; eventSource and eventTarget stay null and are omitted unless
            // assigned.
            get { return this._eventTarget; }
            set { this._eventTarget = value; }
        }
    }
}
