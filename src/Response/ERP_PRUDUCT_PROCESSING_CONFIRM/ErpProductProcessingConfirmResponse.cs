/*
 * Reply read from a response root, with only the fields inherited from WelrenixResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_PRUDUCT_PROCESSING_CONFIRM
{
    [XmlRoot("response")]
    public class ErpProductProcessingConfirmResponse : WelrenixResponse
    {
    }
}
