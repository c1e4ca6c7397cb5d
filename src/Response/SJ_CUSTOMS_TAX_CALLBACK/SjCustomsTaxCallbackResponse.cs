using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_TAX_CALLBACK
{
    /// <summary>
    /// No fields of its own: the result comes only from WelrenixResponse.
    /// </summary>
    [XmlRoot("response")]
    public class SjCustomsTaxCallbackResponse : WelrenixResponse
    {
    }
}
