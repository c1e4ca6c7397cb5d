using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY;

namespace Welrenix.Api.Dataobject.Request.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// 延迟发单设置
    /// </summary>
    public class BatchSendCtrlParam : WelrenixObject
    {
        /// <summary>
        /// 行总数量（延迟发单时必填）
        /// </summary>
        public Nullable<int> totalOrderItemCount { get; set; }

        /// <summary>
        /// 配货时分配方式（延迟发单时必填，1:先到先得，2：按比例分配）
        /// </summary>
        public Nullable<int> distributeType { get; set; }

    }

    /// <summary>
    /// 配送要求
    /// </summary>
    public class DeliverRequirements : WelrenixObject
    {
        /// <summary>
        /// 配送时效类型
        /// 返回值： 1: 时效件
        /// 返回值：2:非时效件
        /// </summary>
        public Nullable<int> scheduleType { get; set; }

        /// <summary>
        /// 配送方式 #1: 代收 #2：定时 #3: 提前预约
        /// </summary>
        public string deliveryType { get; set; }

        /// <summary>
        /// 派送日期 （定时配送时的派送日期）
        /// </summary>
        public string scheduleDay { get; set; }

        /// <summary>
        /// 开始时间 （定时配送时的开始时间）
        /// </summary>
        public string scheduleStart { get; set; }

        /// <summary>
        /// 派送时间 （定时配送时的派送时间）
        /// </summary>
        public string scheduleEnd { get; set; }

    }
    /// <summary>
    /// 商品明细 添加
    /// </summary>
    public class ItemDetail : WelrenixObject
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string itemName { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 商品单价 * 10000
        /// </summary>
        public Nullable<double> price { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public Nullable<long> quantity { get; set; }

        /// <summary>
        /// 商品总价 * 10000
        /// </summary>
        public Nullable<double> amount { get; set; }

    }
}
