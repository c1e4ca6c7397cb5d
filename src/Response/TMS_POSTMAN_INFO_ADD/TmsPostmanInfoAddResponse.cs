/*
 * Reply read from a response root, adding no fields of its own.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_ADD
{
    [XmlRoot("response")]
    public class TmsPostmanInfoAddResponse : WelrenixResponse
    {
    }
}
