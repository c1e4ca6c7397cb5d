using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_DATE_CHANGE
{
	/// <summary>
	/// Binds only to a root element named response, matched case-sensitively.
	/// </summary>
	[XmlRootAttribute("response")]
	public class WmsOrderDateChangeResponse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
