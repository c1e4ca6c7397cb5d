using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
{
    /// <summary>
    /// LogisticsEvent Data Structure.
    /// </summary>
    public class LogisticsEvent : WelrenixObject
    {

        /// <summary>
        /// 事件消息体头
        /// </summary>
        private EventHeader _eventHeader;

        /// <summary>
        /// 事件消息体头
        /// </summary>
        public EventHeader eventHeader
        {
            // The message is split into header and body, each written as an element named after
            // its property, eventHeader and eventBody.
            get { return this._eventHeader; }
            set { this._eventHeader = value; }
        }

        /// <summary>
        /// 事件消息体根节点
        /// </summary>
        private EventBody _eventBody;

        /// <summary>
        /// 事件消息体根节点
        /// </summary>
        public EventBody eventBody
        {
            get { return this._eventBody; }
            set { this._eventBody = value; }
        }
    }
}
