using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.MERCHANT_TRACE_INFO_PUSH
{
    /// <summary>
    /// Carries no fields beyond WelrenixResponse, so only the base outcome is read.
    /// </summary>
    [XmlRoot(ElementName = "response")]
    public class MerchantTraceInfoPushResponse : WelrenixResponse
    {
        public MerchantTraceInfoPushResponse()
        {
        }
    }
}
