using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_TRANSFER_CONFIRM{
/// <summary>
/// WmsInventoryTransferConfirmResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsInventoryTransferConfirmResponse : WelrenixResponse {

}

}
