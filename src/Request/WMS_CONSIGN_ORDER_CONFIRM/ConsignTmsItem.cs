using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
    /// <summary>
    /// item – ConsignTmsItem
    /// </summary>
	public class ConsignTmsItem : WelrenixObject
    {
        /// <summary>
        /// 订单明细行id
        /// </summary>
        public string orderItemId { get; set; }
        /// <summary>
        /// 货品主数据id
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 贷品编码
        /// </summary>
        public string itemCode { get; set; }
        /// <summary>
        /// 数量,单位件
        /// </summary>
        public int? itemQuantity { get; set; }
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
        /// 厂家编码
        /// </summary>
		public string produceCode { get; set; }
	}
}
