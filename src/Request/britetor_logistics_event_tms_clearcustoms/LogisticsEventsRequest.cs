/*
 * Request object for the clearcustoms event. It carries one LogisticsEvent, takes "request" as its
 * XML root element, and names BritetorLogisticsEventTmsDeclareResponse as its response type
 * through the generic interface.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_clearcustoms;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
{
    /// <summary>
    /// TOP API: britetor.logistics.event.tms.clearcustoms request
    /// </summary>
    [XmlRoot("request")]
    public class LogisticsEventsRequest : IWelrenixRequest<BritetorLogisticsEventTmsDeclareResponse>
    {
        /// <summary>
        /// 电子交易订单事件，物流服务之-报关订单
        /// </summary>
        private LogisticsEvent _logisticsEvent;

        /// <summary>
        /// 电子交易订单事件，物流服务之-报关订单
        /// </summary>
        public LogisticsEvent logisticsEvent
        {
            // Null until a LogisticsEvent is assigned.
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }

        public string GetApi()
        {
            // A fixed dotted lower-case API name, unlike the upper-case name of the trunk-cancel
            // request.
            return "britetor.logistics.event.tms.clearcustoms";
        }

		public string getDataObjectId()
		{
			// Always null, whatever logisticsEvent holds.
			return null;
		}
    }
}
