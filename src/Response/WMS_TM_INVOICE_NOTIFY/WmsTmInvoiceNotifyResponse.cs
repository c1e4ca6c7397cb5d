using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_TM_INVOICE_NOTIFY
{
	/// <summary>
	/// Binds only to a root element named response, matched case-sensitively.
	/// </summary>
	[XmlRootAttribute("response")]
	public class WmsTmInvoiceNotifyResponse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
