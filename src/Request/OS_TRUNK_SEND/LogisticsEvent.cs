/*
 * A logistics event for OS_TRUNK_SEND: a header describing the event and a body with its trade and
 * logistics details.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    public class LogisticsEvent : WelrenixObject
    {
        /// <summary>
        /// 物流事件包头对象
        /// </summary>
        public EventHeader eventHeader { get; set; }

        /// <summary>
        /// 物流事件包体对象
        /// </summary>
        public EventBody eventBody { get; set; }
    }
}
