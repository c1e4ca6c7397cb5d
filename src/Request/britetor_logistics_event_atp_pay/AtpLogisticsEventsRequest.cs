/*
 * Builds the request for the "britetor.logistics.event.atp.pay" API. Its only payload is one
 * LogisticsEvent, which holds an EventHeader and a RequestEventBody, and the body in turn holds an
 * Order. XmlRoot names the serialized root element "request".
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay;
using Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    /// <summary>
    /// TOP API: britetor.logistics.event.atp.pay request
    /// </summary>
    [XmlRoot("request")]
    public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsEvent _logisticsEvent;
        
        /// <summary>
        /// Null until a caller sets it. The setter keeps the caller's object rather than a copy.
        /// </summary>
        public LogisticsEvent logisticsEvent
        {
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }
        
        #region IWelrenixRequest Members

        public string GetApi()
        {
            // Constant API name, the same for every instance whatever event is set.
            return "britetor.logistics.event.atp.pay";
        }

        public string getDataObjectId()
        {
            // Returns null on every call, whatever the logisticsEvent holds.
            return null;
        }

        #endregion
    }
}
