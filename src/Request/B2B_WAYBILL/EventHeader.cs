using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.B2B_WAYBILL {
    /// <summary>
    /// All four fields are plain strings with no format applied here, so eventTime is sent exactly
    /// as the caller sets it.
    /// </summary>
    public class EventHeader : WelrenixObject {
        /// <summary>
        /// 事件类型
        /// </summary>
        public string eventType { get; set; }
        /// <summary>
        /// 事件时间
        /// </summary>
        public string eventTime { get; set; }
        /// <summary>
        /// 源系统标识
        /// </summary>
        public string eventSource { get; set; }
        /// <summary>
        /// 目标系统标识
        /// </summary>
        public string eventTarget { get; set; }
    }
}
