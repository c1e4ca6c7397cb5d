/*
 * Wraps one logistics event into a request for the dotted operation name
 * britetor.logistics.event.atp.refund, answered by AtpLogisticsEventsResponse, reusing the
 * LogisticsEvent type from the wms_checkorder namespace.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_refund;
using Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_checkorder;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_refund
{
    [XmlRoot("request")]
    public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
    {
        /// <summary>
        /// 物流事件消息
        /// </summary>
        public LogisticsEvent logisticsEvent { get; set; }
        public string GetApi() { return "britetor.logistics.event.atp.refund"; }
        /// <summary>
        /// This request supplies no data-object ID.
        /// </summary>
        public string getDataObjectId() { return null; }        
    }
}
