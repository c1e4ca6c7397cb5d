/*
 * Pairs one EventHeader with one RequestEventBody, and AtpLogisticsEventsRequest.logisticsEvent
 * sends the pair. Both start as null and the setters keep the caller's objects.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    public class LogisticsEvent : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHeader _eventHeader;
        ///<summary>
        ///适用于跨境预计缴税订单推送
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RequestEventBody _eventBody;
        
        public EventHeader eventHeader
        {
            get { return this._eventHeader; }
            set { this._eventHeader = value; }
        }
         /// <summary>
         /// The body is the only route from the request down to the Order.
         /// </summary>
         public RequestEventBody eventBody
        {
            get { return this._eventBody; }
            set { this._eventBody = value; }
        }
        
    }
}
