/*
 * Wraps one LogisticsEvent into the request for the britetor.logistics.event.atp.dutys API,
 * serialized under a request root element. getDataObjectId always returns null, so this request
 * carries no object id.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_dutys;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_dutys
{
    [XmlRoot("request")]
    public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
    {

        private LogisticsEvent _logisticsEvent;


        public LogisticsEvent logisticsEvent
        {
            get { return _logisticsEvent; }
            set { this._logisticsEvent = value; }
        }
        
        public string GetApi()
        {
            return "britetor.logistics.event.atp.dutys";
        }

        public string getDataObjectId()
        {
            return null;
        }
    }
}
