/*
 * Event body holding one logisticsDetail, which is omitted from XML when null.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_receiving_message_back
{
    public class EventBody : WelrenixObject
    {
        public LogisticsDetail logisticsDetail { get; set; }
    }
}
