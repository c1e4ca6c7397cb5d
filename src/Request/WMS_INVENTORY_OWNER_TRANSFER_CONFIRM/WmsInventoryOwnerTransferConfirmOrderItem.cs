using Welrenix.Api.Common;
using System;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER_CONFIRM
{
    /// <summary>
    /// 货主调整商品明细
    /// </summary>
    public class WmsInventoryOwnerTransferConfirmOrderItem : WelrenixObject
    {
        /// <summary>
        /// 商品明细ID。
        /// </summary>
    	public string orderItemId { get; set; }
        /// <summary>
        /// 商品ID。
        /// </summary>
    	public string itemId { get; set; }
        /// <summary>
        /// 商品名称。
        /// </summary>
    	public string itemName { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
    	public string itemCode { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
    	public string barCode { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
    	public int? quantity { get; set; }
        /// <summary>
        /// 转单前批次号
        /// </summary>
    	public string beforeBatchCode { get; set; }
        /// <summary>
        /// 转单后批次号
        /// </summary>
    	public string afterBatchCode { get; set; }
        /// <summary>
        /// 商品到期日期
        /// </summary>
    	public DateTime? dueDate { get; set; }
        /// <summary>
        /// 商品生产日期
        /// </summary>
    	public DateTime? produceDate { get; set; }
        /// <summary>
        /// 商品生产批次
        /// </summary>
    	public string produceCode { get; set; }
        /// <summary>
        /// 商品保质期时长
        /// </summary>
    	public long? guaranteePeriod { get; set; }
        /// <summary>
        /// 商品保质期时长单位
        /// </summary>
    	public int? guaranteeUnit { get; set; }
    }
}
