using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_MESSAGE_NOTIFY
{
	///<summary>
	///TOP API: wms.message.notify response.
	///</summary>
	[XmlRoot("response")]
	public class wmsMessageNotifyResponse : WelrenixResponse {
	}
}
