using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_exception
{
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class LogisticsOrder : WelrenixObject 
{

	    /// <summary>
        /// 一单到底（ODTC）线下物流服务商的用户ID
        /// </summary>
        public string taobaoLogisticsId { get; set; }
					    /// <summary>
        /// 发生时间
        /// </summary>
        public string occurTime { get; set; }
					    /// <summary>
        /// 物流异常描述
        /// </summary>
        public string logisticsRemark { get; set; }
					    /// <summary>
        /// 物流异常错误码
        /// </summary>
        public string logisticsCode { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class EventHeader : WelrenixObject 
{

	    /// <summary>
        /// 事件类型/FLOW_CHECK--验证事件，FLOW_EXCEPTION--物流异常事件
        /// </summary>
        public string eventType { get; set; }
					    /// <summary>
        /// 事件产生时间
        /// </summary>
        public string eventTime { get; set; }
					    /// <summary>
        /// 事件发起方(物流服务商的用户ID)
        /// </summary>
        public string eventSource { get; set; }
					    /// <summary>
        /// 事件接收方(CP的用户ID)
        /// </summary>
        public string eventTarget { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class EventBody : WelrenixObject 
{

	    /// <summary>
        /// 消息主题中不同的操作类型对应不同的tradeDetails结构。
        /// </summary>
        public TradeDetail tradeDetail { get; set; }
					    /// <summary>
        /// 消息主题中不同的操作类型对应不同的logisticsDetails结构。
        /// </summary>
        public LogisticsDetail logisticsDetail { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class TradeDetail : WelrenixObject 
{

	    /// <summary>
        /// 交易餐订单列表。
        /// </summary>
        public List<TradeOrder> tradeOrders { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class TradeOrder : WelrenixObject 
{

	    /// <summary>
        /// 交易订单Id。
        /// </summary>
        public long? tradeOrderId { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class LogisticsEvent : WelrenixObject 
{

	    /// <summary>
        /// 如下
        /// </summary>
        public EventHeader eventHeader { get; set; }
					    /// <summary>
        /// 每个topic当中的json内容不大相同的部分，需要EventHeader边接收边判断eventType进行判断。
        /// </summary>
        public EventBody eventBody { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Data Structure.
/// </summary>
public class LogisticsDetail : WelrenixObject 
{

	    /// <summary>
        /// 物流状态列表。
        /// </summary>
        public List<LogisticsOrder> logisticsOrders { get; set; }
			}
/// <summary>
/// BritetorLogisticsEventWmsExceptionRequest Request Structure.
/// </summary>
[XmlRoot("request")]
public class BritetorLogisticsEventWmsExceptionRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_exception.BritetorLogisticsEventWmsExceptionResponse> {
		    /// <summary>
        /// 如下：一个消息包含两个主要部分EventHeader和EventBody
        /// </summary>
        public LogisticsEvent logisticsEvent { get; set; }
			
	/// <summary>
	/// The service name is lower-case and separated by dots. The namespace and folder use
	/// underscores, and the other requests use upper-case names. The literal is returned as written
	/// and is not built from the namespace, so the dots must stay when the folder or class is
	/// renamed.
	/// </summary>
	public string GetApi()
    {
        return "britetor.logistics.event.wms.exception";
    }
    /// <summary>
    /// The result is always null, so an exception event names no business ID. Trade order IDs and
    /// logistics codes are nested inside logisticsEvent.eventBody, and each of those lists can hold
    /// many entries. Because of that, no single field of the body is returned here.
    /// </summary>
    public string getDataObjectId()
    {
        return null;
    }
}
}
