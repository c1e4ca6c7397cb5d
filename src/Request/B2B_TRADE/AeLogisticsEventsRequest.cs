/*
 * Describes a request that carries one logistics event object, sent under the B2B_TRADE API name;
 * when serialized with XmlSerializer the root element is named request.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Dataobject.Request.B2B_TRADE;
using Welrenix.Api.Dataobject.Response.B2B_TRADE;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
    [XmlRoot("request")]
    public class AeLogisticsEventsRequest : Welrenix.Api.Common.IWelrenixRequest<AeLogisticsEventsResponse>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsEvent _logisticsEvent;
        public LogisticsEvent logisticsEvent{
        get { return this._logisticsEvent; } 
        set { this._logisticsEvent = value; }
        }

    
        public string GetApi()
        {
            return "B2B_TRADE";
        }

        public string getDataObjectId()
        {
            // No property here acts as an identifier, so null is returned whatever has been set.
            return null;
        }
    }
}
