/*
 * Reads a customs event reply whose root is response, binding the is_success and error elements to
 * isSuccess and reason through their XmlElement names.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_customs
{
    [XmlRoot("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {
        public AtpLogisticsEventsResponse()
        {
        }

        /// <summary>
        /// 返回结果，true为成功，false为失败。
        /// </summary>
        [XmlElement("is_success")]
        public string isSuccess
        {
            // Kept as raw text, so callers compare the string rather than a parsed boolean.
            get;
            set;
        }

        /// <summary>
        /// 保证金放行失败的原因，当is_success为false时有值。
        /// </summary>
        [XmlElement("error")]
        public string reason
        {
            get;
            set;
        }
    }
}
