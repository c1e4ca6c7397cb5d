using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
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
            // Written as eventHeader and eventBody elements named after these properties; a null
            // part is left out.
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
