/*
 * Request object for the warehouse check-order event. It wraps one LogisticsEvent under the XML
 * root "request" and binds BritetorLogisticsEventWmsCheckorderResponse as its response type.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_checkorder;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_checkorder
{
    /// <summary>
    /// TOP API: britetor.logistics.event.wms.checkorder request
    /// </summary>
    [XmlRoot("request")]
    public class BritetorLogisticsEventWmsCheckorderRequest : IWelrenixRequest<BritetorLogisticsEventWmsCheckorderResponse>
    {
        /// <summary>
        /// 物流下单事件
        /// </summary>
        private LogisticsEvent _logisticsEvent;

        /// <summary>
        /// 物流下单事件
        /// </summary>
        public LogisticsEvent logisticsEvent
        {
            // Null until an event is assigned.
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }

        public string GetApi()
        {
            // A constant API name, independent of the event.
            return "britetor.logistics.event.wms.checkorder";
        }

		public string getDataObjectId()
		{
			// Always null, so this request carries no data object id.
			return null;
		}
    }
}
