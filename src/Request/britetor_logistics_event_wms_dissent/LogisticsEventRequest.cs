using System.Collections.Generic;
using System.Xml.Serialization;

using Welrenix.Api;
using Welrenix.Api.Common;
using System.Diagnostics.CodeAnalysis;

using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_dissent;


namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_dissent
{
		/// <summary>
        /// LogisticsOrder Data Structure.
        /// </summary> 
        public class LogisticsOrder : WelrenixObject
		{

			/// <summary>
			/// 淘宝物流订单号
			///</summary>
			public string taobaoLogisticsId { get; set; }
			
			/// <summary>
			/// 物流单状态发生变化时间
			/// eg: 物流揽收时间，物流揽收失败时间，物流签收成功时间和物流签收失败时间
			///</summary>
			public string occurTime { get; set; }
			
			/// <summary>
			/// 最近一条的物流的备注信息
			///</summary>
			public string logisticsRemark { get; set; }
			
			/// <summary>
			/// 物流公司编码
			///</summary>
			public string logisticsCode { get; set; }
			
			/// <summary>
			/// 物流订单订单重量
			///</summary>
			public double? logisticsWeight { get; set; }
			
			/// <summary>
			/// 商品体积，包含：长、宽、高
			///</summary>
			public Volume volume { get; set; }
			
        }
	
		/// <summary>
        /// EventHeader Data Structure.
        /// </summary> 
        public class EventHeader : WelrenixObject
		{

			/// <summary>
			/// 信息推送类型
			///</summary>
			public string eventType { get; set; }
			
			/// <summary>
			/// 事件发生事件
			///</summary>
			public string eventTime { get; set; }
			
			/// <summary>
			/// 事件源，为此EVENT发生的物流组织名称
			/// 如：物流公司，物流仓储，仓储配送等
			///</summary>
			public string eventSource { get; set; }
			
			/// <summary>
			/// 事件目标物流组织名称（可为空）
			///</summary>
			public string eventTarget { get; set; }
			
        }
	
		/// <summary>
        /// EventBody Data Structure.
        /// </summary> 
        public class EventBody : WelrenixObject
		{

			/// <summary>
			/// 交易详情，一笔交易可以包含一个或多个子订单
			///</summary>
			public TradeDetail tradeDetail { get; set; }
			
			/// <summary>
			/// 物流详情，包含一个交易单的物流订单信息
			///</summary>
			public LogisticsDetail logisticsDetail { get; set; }
			
        }
	
		/// <summary>
        /// TradeDetail Data Structure.
        /// </summary> 
        public class TradeDetail : WelrenixObject
		{

			/// <summary>
			/// 交易订单
			///</summary>
			public List<TradeOrder> tradeOrders { get; set; }
			
        }
	
		/// <summary>
        /// TradeOrder Data Structure.
        /// </summary> 
        public class TradeOrder : WelrenixObject
		{

			/// <summary>
            /// 交易子单ID
            ///</summary>
			public long? tradeOrderId { get; set; }
			
        }
	
		/// <summary>
        /// LogisticsEvent Data Structure.
        /// </summary> 
        public class LogisticsEvent : WelrenixObject
		{

			/// <summary>
			/// 物流信息推送:物流信息异议消息头
			///</summary>
			public EventHeader eventHeader { get; set; }
			
			/// <summary>
			/// 物流信息推送：物流信息异议消息体
			///</summary>
			public EventBody eventBody { get; set; }
			
        }
	
		/// <summary>
        /// LogisticsDetail Data Structure.
        /// </summary> 
        public class LogisticsDetail : WelrenixObject
		{

			/// <summary>
			/// 物流订单详情数据，当物流订单超过30个时，可以考虑拆分多次推送。
			///</summary>
			public List<LogisticsOrder> logisticsOrders { get; set; }
			
        }
	
		/// <summary>
        /// Volume Data Structure.
        /// </summary> 
        public class Volume : WelrenixObject
		{

			/// <summary>
			/// 长度，单位为厘米
			///</summary>
			public double? length { get; set; }
			
			/// <summary>
			/// 宽度，单位为厘米
			///</summary>
			public double? width { get; set; }
			
			/// <summary>
			/// 高度，单位为厘米
			///</summary>
			public double? height { get; set; }
			
        }
	/// <summary>
    /// request API: britetor.logistics.event.wms.dissent BritetorLogisticsEventWmsDissentRequest
    /// </summary>
    [XmlRoot("request")]
    public class BritetorLogisticsEventWmsDissentRequest : IWelrenixRequest<BritetorLogisticsEventWmsDissentResponse> {
        
        /// <summary>
        /// 请求logisticsEvent内容
        /// javaBeanType
        /// </summary>
        public LogisticsEvent logisticsEvent { get; set; }

        #region IWelrenixRequest<BritetorLogisticsEventWmsDissentResponse> Members

        /// <summary>
        /// This string, with its dots and lower case, is the operation name and must be kept
        /// exactly; the namespace uses underscores instead, so it cannot be derived from the
        /// namespace.
        /// </summary>
        public string GetApi() {
            return "britetor.logistics.event.wms.dissent";
        }

        #endregion

        /// <summary>
        /// This request never supplies a data object id, not even one from the trade or logistics
        /// orders inside logisticsEvent, so any caller that relies on the id always gets null here.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }

    }
}
