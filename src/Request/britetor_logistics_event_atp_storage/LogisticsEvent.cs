/*
 * Top-level event carried by AtpLogisticsEventsRequest, pairing an EventHeader with an EventBody
 * that holds the Order.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_storage;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_storage
{
    public class LogisticsEvent : WelrenixObject
    {
        public EventHeader eventHeader { get; set; }
        public EventBody eventBody { get; set; }

    }
}
