/*
 * Request object for the dispatch event. It serializes under the XML root "request", carries one
 * LogisticsEvent from this namespace, and binds BritetorLogisticsEventTmsDispatchResponse as its
 * response type.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_dispatch;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
{
    /// <summary>
    /// TOP API: britetor.logistics.event.tms.dispatch request
    /// </summary>
    [XmlRoot("request")]
    public class BritetorLogisticsEventTmsDispatchRequest : IWelrenixRequest<BritetorLogisticsEventTmsDispatchResponse>
    {
        /// <summary>
        /// 分配事件消息
        /// </summary>
        private LogisticsEvent _logisticsEvent;

        /// <summary>
        /// 分配事件消息
        /// </summary>
        public LogisticsEvent logisticsEvent
        {
            // Null until an event is assigned.
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }

        public string GetApi()
        {
            // A constant API name that does not depend on the event content.
            return "britetor.logistics.event.tms.dispatch";
        }

		public string getDataObjectId()
		{
			// Always null, so this request exposes no data object id.
			return null;
		}
    }
}
