/*
 * Sends one LogisticsEvent to the britetor.logistics.event.atp.storage API under the XML root
 * "request". The event nests an EventHeader and an EventBody, and the body holds the Order.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_storage;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_storage
{
    /// <summary>
    /// 发送支线物流事件
    /// </summary>
    [XmlRoot("request")]
    public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
    {
        public LogisticsEvent logisticsEvent { get; set; }
        #region IWelrenixRequest Members

        /// <summary>
        /// 获取API名称
        /// </summary>
        public string GetApi()
        {
            // The API name uses dots, while the folder and namespace use underscores.
            return "britetor.logistics.event.atp.storage";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        public string getDataObjectId()
        {
            // This request carries no data object id, so this always returns null.
            return null;
        }
        #endregion


    }
}
