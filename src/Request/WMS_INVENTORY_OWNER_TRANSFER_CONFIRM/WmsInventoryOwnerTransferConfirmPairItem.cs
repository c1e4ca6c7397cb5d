using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER_CONFIRM
{
    /// <summary>
    /// 一对一转单明细
    /// </summary>
    public class WmsInventoryOwnerTransferConfirmPairItem : WelrenixObject
    {
        /// <summary>
        /// 原库存商品明细
        /// </summary>
    	public List<WmsInventoryOwnerTransferConfirmOrderItem> sourceItem { get; set; }
        /// <summary>
        /// 调整后商品明细
        /// </summary>
    	public List<WmsInventoryOwnerTransferConfirmOrderItem> targetItem { get; set; }
    }
}
