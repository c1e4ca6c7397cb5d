using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_checkorder
{
    /// <summary>
    ///  订单信息
    /// </summary>
    public class LogisticsOrder : WelrenixObject
    {
        /// <summary>
        ///  菜鸟物流服务ID
        /// </summary>
        public string taobaoLogisticsId { get; set; }

        /// <summary>
        ///  事件时间
        /// </summary>
        public string occurTime { get; set; }

        /// <summary>
        ///  事件详情描述
        /// </summary>
        public string logisticsRemark { get; set; }

        /// <summary>
        ///  事件code
        /// </summary>
        public string logisticsCode { get; set; }

    }

    /// <summary>
    ///  事件头
    /// </summary>
    public class EventHeader : WelrenixObject
    {
        /// <summary>
        ///   事件类型  
        /// </summary>
        public string eventType { get; set; }

        /// <summary>
        ///  事件时间
        /// </summary>
        public string eventTime { get; set; }

        /// <summary>
        ///  事件发送者类型
        /// </summary>
        public string eventSource { get; set; }

        /// <summary>
        ///  事件接收者类型
        /// </summary>
        public string eventTarget { get; set; }
    }

    /// <summary>
    ///  事件体
    /// </summary>
    public class EventBody : WelrenixObject
    {

        /// <summary>
        ///   交易明细  非空
        /// </summary>
        public TradeDetail tradeDetail { get; set; }

        /// <summary>
        /// 物流明细	非空
        /// </summary>
        public LogisticsDetail logisticsDetail { get; set; }
    }

    /// <summary>
    ///  交易明细
    /// </summary>
    public class TradeDetail : WelrenixObject
    {

        /// <summary>
        ///  交易订单   非空
        /// </summary>
        public List<TradeOrder> tradeOrders { get; set; }
    }

    /// <summary>
    ///   交易订单
    /// </summary>
    public class TradeOrder : WelrenixObject
    {

        /// <summary>
        ///  交易订单号 非空
        /// </summary>
        public long? tradeOrderId { get; set; }

    }

    /// <summary>
    ///   物流事件消息
    /// </summary>
    public class LogisticsEvent : WelrenixObject
    {

        /// <summary>
        /// 事件头
        /// </summary>
        public EventHeader eventHeader { get; set; }

        /// <summary>
        ///  事件体
        /// </summary>
        public EventBody eventBody { get; set; }
    }
}
