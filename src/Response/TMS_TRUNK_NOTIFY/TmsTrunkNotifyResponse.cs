using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_TRUNK_NOTIFY
{
	/// <summary>
	/// Binds only to a root element named response, matched case-sensitively.
	/// </summary>
	[XmlRootAttribute("response")]
	public class TmsTrunkNotifyResponse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
