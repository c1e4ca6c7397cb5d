/*
 * Header of a LogisticsEvent, describing what happened, when, and between which endpoints. Every
 * field is a plain string, so the code parses and validates none of them.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_storage;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_storage
{
    public class EventHeader : WelrenixObject
    {
        ///<summary>
        /// 事件类型
        ///</summary>
        public string eventType { get; set; }
        ///<summary>
        /// 事件时间，带时区
        ///</summary>
        public string eventTime { get; set; }
        ///<summary>
        /// 事件源
        ///</summary>
        public string eventSource { get; set; }
        ///<summary>
        /// 事件目标
        ///</summary>
        public string eventTarget { get; set; }

    }
}
