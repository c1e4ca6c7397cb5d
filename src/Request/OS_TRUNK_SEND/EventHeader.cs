using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    /// <summary>
    /// Header of a LogisticsEvent. eventTime is a plain string, and no pattern is enforced here.
    /// </summary>
    public class EventHeader : WelrenixObject
    {
        /// <summary>
        /// 事件类型
        /// </summary>
        public string eventType { get; set; }

        /// <summary>
        /// 事件发生时间
        /// </summary>
        public string eventTime { get; set; }

        /// <summary>
        /// 事件源
        /// </summary>
        public string eventSource { get; set; }

        /// <summary>
        /// 目标应用
        /// </summary>
        public string eventTarget { get; set; }
    }
}
