/*
 * Reply read from a response root; any other root name makes DesrializeByRef throw.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_RESULT_CALLBACK_STD
{
    [XmlRoot("response")]
    public class CustomsDeclareResultCallbackResponse : WelrenixResponse
    {
    }
}
