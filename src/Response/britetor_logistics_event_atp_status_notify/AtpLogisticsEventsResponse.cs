using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_status_notify
{
    /// <summary>
    /// ATP status notify response.
    /// </summary>
    [XmlRoot("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {

        /// <summary>
        /// 是否成功
        /// </summary>
        [XmlElement("is_success")]
        public string isSuccess { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [XmlElement("error")]
        public string reason { get; set; }
    }
}
