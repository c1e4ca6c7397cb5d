using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    /// <summary>
    /// 物流计划
    /// </summary>
    public class LogisticsPlan : WelrenixObject
    {
        /// <summary>
        /// 交易平台主订单的订单ID（交易单）
        /// </summary>
    	public long? tradeId { get; set; }
        /// <summary>
        /// 订单编码,订单的唯一编号
        /// </summary>
    	public string orderCode { get; set; }
        /// <summary>
        /// 段单编码
        /// </summary>
    	public string segmentCode { get; set; }
        /// <summary>
        /// 物流承运商编码
        /// </summary>
    	public string carrierCode { get; set; }
        /// <summary>
        /// 运单批次号
        /// </summary>
    	public string batchNo { get; set; }
        /// <summary>
        /// 物流运单号。
        /// </summary>
    	public string mailNo { get; set; }
        /// <summary>
        /// 运单中包含商品件数
        /// </summary>
    	public string itemsIncluded { get; set; }
        /// <summary>
        /// 物流动作时间
        /// </summary>
    	public string occurtime { get; set; }
        /// <summary>
        /// 运单包含包裹重量
        /// </summary>
    	public long? weight { get; set; }
        /// <summary>
        /// 包裹编号
        /// </summary>
    	public string packageCode { get; set; }
        /// <summary>
        /// 包裹重量
        /// </summary>
    	public long? packageWeight { get; set; }
        /// <summary>
        /// 包裹中的订单数量
        /// </summary>
    	public long? ordersInPackage { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
    	public string remark { get; set; }
        /// <summary>
        /// 物流动作编码
        /// </summary>
    	public string remarkCode { get; set; }
    }
}
