/*
 * Maps a transit warehouse outbound reply onto a response root with only the base fields.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TRANSIT_WAREHOUSE_BOUNDOUT
{
	[XmlRootAttribute("response")]
	public class TransitWarehouseBoundoutResponse : WelrenixResponse
	{
		//default response fields from WelrenixResponse
	}
}
