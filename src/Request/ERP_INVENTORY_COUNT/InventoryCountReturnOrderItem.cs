using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_COUNT
{
    /// <summary>
    /// 退货入库确认回告请求-EBS退货入库返回的信息 – InventoryCountReturnOrderItem
    /// </summary>
	public class InventoryCountReturnOrderItem : WelrenixObject
    {
        /// <summary>
        /// 订单明细行id
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 货品ID
        /// </summary>
        public string itemCode { get; set; }
        /// <summary>
        /// 商品内码,新品类，表示移动后的商品Id
        /// </summary>
        public int? inventoryType { get; set; }
        /// <summary>
        /// wms退货入库接收数量
        /// </summary>
        public int? quantity { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchCode { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? productDate { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? dueDate { get; set; }
        /// <summary>
        /// 生产厂家码
        /// </summary>
        public string produceCode { get; set; }
	}
}
