using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_sign
{
    /// <summary>
    /// AtpLogisticsEvents Response.
    /// </summary>
    [XmlRoot("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [System.Xml.Serialization.XmlElement("is_success")]
        public string isSuccess { get; set; }

        /// <summary>
        /// 平台返回的错误原因
        /// </summary>
        [System.Xml.Serialization.XmlElement("error")]
        public string reason { get; set; }
    }
}
