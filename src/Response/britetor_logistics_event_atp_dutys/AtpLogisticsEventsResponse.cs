/*
 * Reply to an ATP logistics event, with its outcome read from the is_success and error elements.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_dutys
{
    [XmlRoot("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {
        /// <summary>
        /// Kept as raw text rather than a bool, so callers must interpret the value.
        /// </summary>
        [XmlElement("is_success")]
        public string isSuccess { get; set; }
        
        [XmlElement("error")]
        public string reason { get; set; }
        
    }
}
