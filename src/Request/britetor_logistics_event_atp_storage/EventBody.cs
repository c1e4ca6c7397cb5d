/*
 * Body of a LogisticsEvent, wrapping the single Order whose storage state is reported.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_storage;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_storage
{
    public class EventBody : WelrenixObject
    {
        public Order order { get; set; }

    }
}
