using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_TRUNK_CALLBACK
{
	///<summary>
	///TOP API: tms.trunk.callback response.
	///</summary>
	[XmlRoot("response")]
	public class TmsTrunkCallbackResponse : WelrenixResponse {
	}
}
