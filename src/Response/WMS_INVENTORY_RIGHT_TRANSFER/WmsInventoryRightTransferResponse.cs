/*
 * Maps an inventory right transfer reply onto a response root that carries only the base fields.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER
{
	[XmlRootAttribute("response")]
	public class WmsInventoryRightTransferResponse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
