using System;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stockout;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_stockout
{
    /// <summary>
    ///  物流订单集合 LogisticsOrder
    /// </summary>
    public class LogisticsOrder : WelrenixObject
    {
        /// <summary>
        /// 菜鸟物流单号
        ///  </summary>
        public string taobaoLogisticsId { get; set; }

        /// <summary>
        /// 出库时间，格式为JAVA的Timestamp
        ///  </summary>
        public string occurTime { get; set; }

        /// <summary>
        ///  	  物流备注
        ///  </summary>
        public string logisticsRemark { get; set; }

        /// <summary>
        ///  	快递公司编码
        ///  </summary>
        public string logisticsCode { get; set; }

        /// <summary>
        ///  	打包类型 ,1-包裹；2-快递袋
        ///  </summary>
        public string packingType { get; set; }

    }

    /// <summary>
    ///  天猫VMI出库信息消息的header和body信息 EventHeader
    /// </summary>
    public class EventHeader : WelrenixObject
    {
        /// <summary>
        /// 事件类型
        ///  </summary>
        public string eventType { get; set; }

        /// <summary>
        ///  	事件发生时间 ,事件发生时间，格式为yyyy-MM-dd HH:mm:ss
        ///  </summary>
        public string eventTime { get; set; }

        /// <summary>
        /// 源系统
        ///  </summary>
        public string eventSource { get; set; }

        /// <summary>
        /// 消息接收者，需要填TMS
        ///  </summary>
        public string eventTarget { get; set; }

    }
    /// <summary>
    ///  消息内容 eventBody
    /// </summary>
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// 订单详情 tradeDetail
        ///  </summary>
        public TradeDetail tradeDetail { get; set; }

        /// <summary>
        /// 物流单详情 logisticsDetail
        ///  </summary>
        public LogisticsDetail logisticsDetail { get; set; }

    }
    /// <summary>
    ///  订单详情 tradeDetail
    /// </summary>
    public class TradeDetail : WelrenixObject
    {
        /// <summary>
        /// 订单信息集合 tradeOrders
        ///  </summary>
        public List<TradeOrder> tradeOrders { get; set; }

    }
    /// <summary>
    ///  订单信息 tradeOrders
    /// </summary>
    public class TradeOrder : WelrenixObject
    {
        /// <summary>
        /// 订单ID
        ///  </summary>
        public Nullable<long> tradeOrderId { get; set; }

    }
    /// <summary>
    ///  天猫VMI出库信息
    /// </summary>
    [XmlRootAttribute("request")]
    public class BritetorLogisticsEventWmsStockoutRequest : IWelrenixRequest<BritetorLogisticsEventWmsStockoutResponse>
    {
        /// <summary>
        /// 消息 logisticsEvent
        ///  </summary>
        public LogisticsEvent logisticsEvent { get; set; }



        /// <summary>
        /// Names the remote API for the stock-out event. Unlike the batch-notify request, this name
        /// is dotted and lower-case.
        /// </summary>
        public string GetApi()
        {

            // The namespace suffix is this string with dots turned into underscores:
            // britetor.logistics.event.wms.stockout becomes britetor_logistics_event_wms_stockout. Keep
            // the literal and both namespaces in step.
            return "britetor.logistics.event.wms.stockout";
        }

        /// <summary>
        /// This request carries a single logisticsEvent and has no batch or object id field of its
        /// own.
        /// </summary>
        public string getDataObjectId()
        {
            // Always null, even when logisticsEvent holds trade or logistics orders. None of their
            // ids, such as tradeOrderId or taobaoLogisticsId, is offered as the object id.
            return null;
        }
    }

    /// <summary>
    ///  消息后台传的内容信息
    /// </summary>
    public class LogisticsEvent : WelrenixObject
    {
        /// <summary>
        /// 消息的header信息
        ///  </summary>
        public EventHeader eventHeader { get; set; }

        /// <summary>
        /// 消息的body信息
        ///  </summary>
        public EventBody eventBody { get; set; }

    }
    /// <summary>
    ///  物流单详情 logisticsDetail
    /// </summary>
    public class LogisticsDetail : WelrenixObject
    {
        /// <summary>
        /// 物流单集合 logisticsOrders
        ///  </summary>
        public List<LogisticsOrder> logisticsOrders { get; set; }

    }

}
