/*
 * Reply read from a response root; any other root name makes DesrializeByRef throw.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_DECLARE_CALLBACK
{
    [XmlRoot("response")]
    public class SjCustomsDeclareCallbackResponse : WelrenixResponse
    {
    }
}
