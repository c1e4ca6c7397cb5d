/*
 * Reply read from a response root that adds a single remark string to the inherited fields.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_QUERY
{
    [XmlRoot("response")]
    public class TmsPostmanInfoQueryResponse : WelrenixResponse
    {
        public string remark { get; set; }
    }
}
