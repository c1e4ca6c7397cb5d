/*
 * Models the stock notice event call as a tree. The request holds one LogisticsEvent; its
 * EventHeader carries the event type, time, source and target as strings, and its EventBody holds
 * a TradeDetail with a list of TradeOrder ids and a LogisticsDetail with a list of LogisticsOrder
 * entries. No constructor builds any level, so a caller must create each object and list from the
 * top down before filling it, or the first access to a missing level throws
 * NullReferenceException. GetApi names the call, and getDataObjectId supplies no id.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stocknotice;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_stocknotice
{
    /// <summary>
    /// britetor_logistics_event_wms_stocknotice Request Model
    /// </summary>	
    [System.Xml.Serialization.XmlRoot(ElementName = "request")]
    public class InternationalEventsRequest : IWelrenixRequest<InternationalEventsResponse>
    {
		/// <summary>
		/// 逻辑事件总的抽象
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LogisticsEvent _logisticsEvent;
        public LogisticsEvent logisticsEvent
        {
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns></returns>
        public string GetApi()
        {
            // Uses dots where the namespace uses underscores, so this name cannot be rebuilt from
            // the namespace and must be kept exactly as written.
            return "britetor.logistics.event.wms.stocknotice"; 
        }
		 public string getDataObjectId()
		{
			// Returns null on every call, so this event request supplies no data object id.
			return null;
		}
     }
	/// <summary>
	/// LogisticsEvent Data Structure.
	/// </summary>
	public class LogisticsEvent : WelrenixObject {
		/// <summary>
		/// 外部事件描述消息头
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventHeader _eventHeader;
        public EventHeader eventHeader
        {
            get { return this._eventHeader; }
            set { this._eventHeader = value; }
        }
		/// <summary>
		/// 外部事件定义体
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventBody _eventBody;
        public EventBody eventBody
        {
            get { return this._eventBody; }
            set { this._eventBody = value; }
        }
    }
	/// <summary>
	/// EventHeader Data Structure.
	/// </summary>
	public class EventHeader : WelrenixObject {
		/// <summary>
		/// 事件枚举类型
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _eventType;
        public string eventType
        {
            get { return this._eventType; }
            set { this._eventType = value; }
        }
		/// <summary>
		/// 事件发生时间，格式：yyyy-MM-dd HH:mm:ss
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _eventTime;
        /// <summary>
        /// Held as text rather than DateTime, so the caller must produce the yyyy-MM-dd HH:mm:ss
        /// form itself, for example with ToString and that pattern; any other layout is stored and
        /// sent unchanged.
        /// </summary>
        public string eventTime
        {
            get { return this._eventTime; }
            set { this._eventTime = value; }
        }
		/// <summary>
		/// 事件来源系统
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _eventSource;
        public string eventSource
        {
            get { return this._eventSource; }
            set { this._eventSource = value; }
        }
		/// <summary>
		/// 目标系统名称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _eventTarget;
        public string eventTarget
        {
            get { return this._eventTarget; }
            set { this._eventTarget = value; }
        }
    }
	/// <summary>
	/// EventBody Data Structure.
	/// </summary>
	public class EventBody : WelrenixObject {
		/// <summary>
		/// 交易数据详细信息
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private TradeDetail _tradeDetail;
        public TradeDetail tradeDetail
        {
            get { return this._tradeDetail; }
            set { this._tradeDetail = value; }
        }
		/// <summary>
		/// 物流数据详细信息
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LogisticsDetail _logisticsDetail;
        public LogisticsDetail logisticsDetail
        {
            get { return this._logisticsDetail; }
            set { this._logisticsDetail = value; }
        }
    }
	/// <summary>
	/// TradeDetail Data Structure.
	/// </summary>
	public class TradeDetail : WelrenixObject {
		/// <summary>
		/// 交易数据总的抽象
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<TradeOrder> _tradeOrders;
        /// <summary>
        /// Null until a list is assigned; an empty list and a null list are separate states that
        /// this class does not convert between.
        /// </summary>
        public List<TradeOrder> tradeOrders
        {
            get { return this._tradeOrders; }
            set { this._tradeOrders = value; }
        }
    }
	/// <summary>
	/// TradeOrder Data Structure.
	/// </summary>
	public class TradeOrder : WelrenixObject {
		/// <summary>
		/// 天猫订单ID
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? _tradeOrderId;
        /// <summary>
        /// long? rather than string, so each order id must be numeric and fit in 64 bits.
        /// </summary>
        public long? tradeOrderId
        {
            get { return this._tradeOrderId; }
            set { this._tradeOrderId = value; }
        }
    }
	/// <summary>
	/// LogisticsDetail Data Structure.
	/// </summary>
	public class LogisticsDetail : WelrenixObject {
		/// <summary>
		/// 物流数据总的抽象
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<LogisticsOrder> _logisticsOrders;
        /// <summary>
        /// Null until assigned, like tradeOrders; LogisticsOrder is declared separately in this
        /// same namespace, so no further using directive is needed.
        /// </summary>
        public List<LogisticsOrder> logisticsOrders
        {
            get { return this._logisticsOrders; }
            set { this._logisticsOrders = value; }
        }
    }
}
