/*
 * Reply read from a response root whose responseItems uses the ResponseItems type from
 * britetor_logistics_event_tms_stockin, the same type as the other britetor replies.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_stockin;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_dispatch
{
    [XmlRoot("response")]
    public class BritetorLogisticsEventTmsDispatchResponse : WelrenixResponse
    {
        public ResponseItems responseItems { get; set; }
    }
}
