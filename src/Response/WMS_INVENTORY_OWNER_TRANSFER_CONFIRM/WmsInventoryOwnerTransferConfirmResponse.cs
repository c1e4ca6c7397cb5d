namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_OWNER_TRANSFER_CONFIRM
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// wlb.inventory.owner.transfer.confirm:货权转换确认-响应.
    /// </summary>
    [XmlRoot("response")]
    public class WmsInventoryOwnerTransferConfirmResponse : WelrenixResponse
    {
    }
}
