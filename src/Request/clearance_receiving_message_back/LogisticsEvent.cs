/*
 * Logistics event pairing the EventHeader and EventBody types from this same namespace.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_receiving_message_back
{
    public class LogisticsEvent : WelrenixObject
    {
        public EventHeader eventHeader { get; set; }

        public EventBody eventBody { get; set; }
    }
}
