/*
 * Maps a lack-upload callback reply onto a response root and adds no fields beyond the base.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_LACK_UPLOAD
{
	[XmlRootAttribute("response")]
	public class ErpInventoryLackUploadCallBackResponnse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
