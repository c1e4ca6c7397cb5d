/*
 * Request for the OS_TRUNK_SEND API, serialized under the XML root element request, that wraps one
 * logistics event and is typed to InternationalEventsResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.OS_TRUNK_SEND;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    /// <summary>
    /// API请求类，请求API地址：OS_TRUNK_SEND
    /// </summary>
    [XmlRoot("request")]
    public class InternationalEventsRequest : IWelrenixRequest<InternationalEventsResponse>
    {
        /// <summary>
        /// 物流事件对象
        /// </summary>
        public LogisticsEvent logisticsEvent { get; set; }

        public string GetApi()
        {
            return "OS_TRUNK_SEND";
        }

        public string getDataObjectId()
        {
            // Returns null, since this request names no single data object.
            return null;
        }
    }
}
