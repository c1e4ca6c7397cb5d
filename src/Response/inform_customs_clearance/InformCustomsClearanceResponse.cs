/*
 * Reply read from a response root whose responseItems uses the ResponseItems type from the
 * clearance_receiving_message_back namespace.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.clearance_receiving_message_back;

namespace Welrenix.Api.Dataobject.Response.inform_customs_clearance
{
    [XmlRoot("response")]
    public class InformCustomsClearanceResponse : WelrenixResponse
    {
        public ResponseItems responseItems { get; set; }
    }
}
