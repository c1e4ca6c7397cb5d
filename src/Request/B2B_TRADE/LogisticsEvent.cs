/*
 * Logistics event holding a header and a body; a null part is left out when serialized.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
    public class LogisticsEvent : WelrenixObject
    {
        public EventHeader eventHeader { get; set; }

        public EventBody eventBody { get; set; }
    }
}
