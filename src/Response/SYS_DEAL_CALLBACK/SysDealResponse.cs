using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.SYS_DEAL_CALLBACK
{
    /// <summary>
    /// TOP API: SYS_DEAL_CALLBACK response.
    /// </summary>
    [XmlRoot("response")]
    public class SysDealResponse : WelrenixResponse
    {

    }
}
