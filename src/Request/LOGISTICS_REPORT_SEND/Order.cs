using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    /// <summary>
    /// 订单基础信息
    /// </summary>
    public class Order : WelrenixObject
    {
        /// <summary>
        /// 物流运单号。
        /// </summary>
    	public string mailNo { get; set; }
        /// <summary>
        /// 订单编码,订单的唯一编号。
        /// </summary>
    	public string orderCode { get; set; }
        /// <summary>
        /// 子母件订单号
        /// </summary>
    	public string parentOrderCode { get; set; }
        /// <summary>
        /// 交易单ID。
        /// </summary>
    	public long? tradeId { get; set; }
        /// <summary>
        /// 备注。
        /// </summary>
    	public string remark { get; set; }
        /// <summary>
        /// 节点编码
        /// </summary>
    	public string domesticExpressCode { get; set; }
        /// <summary>
        /// 节点Id
        /// </summary>
    	public long? domesticExpressId { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
    	public string domesticExpressName { get; set; }
        /// <summary>
        /// 寄件人信息
        /// </summary>
    	public Contact sendContact { get; set; }
        /// <summary>
        /// 收件人信息
        /// </summary>
    	public Contact receiverContact { get; set; }
        /// <summary>
        /// 取件人信息
        /// </summary>
    	public Contact pickupContact { get; set; }
        /// <summary>
        /// 是否上门取件
        /// </summary>
    	public int? doorPickup { get; set; }
        /// <summary>
        /// Sub orders for this order, the only member here without a summary. Every other field is
        /// nullable (nullable value types, strings or references), so an unset value stays null.
        /// With default XmlSerializer behaviour a null list writes no element, while an empty list
        /// writes an empty element, so the two may be read differently on the receiving side.
        /// </summary>
        public List<SubOrder> subOrders { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
    	public string orderCreateTime { get; set; }
        /// <summary>
        /// 扩展字段。
        /// </summary>
    	public string extendFields { get; set; }
    }
}
