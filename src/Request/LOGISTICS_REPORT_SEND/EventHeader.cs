using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    /// <summary>
    /// 事件头
    /// </summary>
    public class EventHeader : WelrenixObject
    {
        /// <summary>
        /// 事件类型
        /// </summary>
    	public string eventType { get; set; }
        /// <summary>
        /// 事件发送时间
        /// </summary>
    	public string eventTime { get; set; }
        /// <summary>
        /// 事件发送者
        /// </summary>
    	public string eventSource { get; set; }
        /// <summary>
        /// 事件目标
        /// </summary>
    	public string eventTarget { get; set; }
    }
}
