/*
 * Describes the XML body for the britetor.logistics.event.wms.stockin call as a tree of plain data
 * classes. The root request holds one LogisticsEvent, which splits into an EventHeader with type,
 * time, source and target strings, and an EventBody. The body carries a TradeDetail listing
 * TradeOrder ids and a LogisticsDetail listing LogisticsOrder entries. The caller builds the tree
 * top-down and assigns each child, since nothing is created by default and any level left unset
 * stays null. Classes with the same names in the clearance_required_info_back namespace have
 * different members, so the namespace decides which shape is used.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stockin;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_stockin
{

    /// <summary>
    /// One logistics record inside LogisticsDetail.logisticsOrders. All five members are strings
    /// with no format checks.
    /// </summary>
    public class LogisticsOrder : WelrenixObject {
        ///<summary>
        /// "物流ID"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoLogisticsId;

        ///<summary>
        /// "物流事件发生的时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _occurTime;

        ///<summary>
        /// "物流备注"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsRemark;

        ///<summary>
        /// "入库异常时校验不通过原因列表"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsCode;

        ///<summary>
        /// "订单商品实物影响照片"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsErrorImgUrl;
        
        /// <summary>
        /// 物流ID
        /// </summary>
		
        public string taobaoLogisticsId
		{
            // The id is held as text, not as a number, so it is passed on exactly as given.
            get{ return this._taobaoLogisticsId; }
            set{ this._taobaoLogisticsId = value; }
        }
        
        /// <summary>
        /// 物流事件发生的时间
        /// </summary>
		
        public string occurTime
		{
            // Time as free text, not checked against eventTime in the header.
            get{ return this._occurTime; }
            set{ this._occurTime = value; }
        }
        
        /// <summary>
        /// 物流备注
        /// </summary>
		
        public string logisticsRemark
		{
            get{ return this._logisticsRemark; }
            set{ this._logisticsRemark = value; }
        }
        
        /// <summary>
        /// 入库异常时校验不通过原因列表
        /// </summary>
		
        public string logisticsCode
		{
            // A single string, even though the summary calls it a list, so any list form must be
            // encoded by the caller.
            get{ return this._logisticsCode; }
            set{ this._logisticsCode = value; }
        }
        
        /// <summary>
        /// 订单商品实物影响照片
        /// </summary>
		
        public string logisticsErrorImgUrl
		{
            // A plain string. This code does not fetch or check the image.
            get{ return this._logisticsErrorImgUrl; }
            set{ this._logisticsErrorImgUrl = value; }
        }
		
    }

    /// <summary>
    /// The header of a stockin event, with four string members. This shape matches the clearance
    /// namespace's EventHeader, but it is a separate type.
    /// </summary>
    public class EventHeader : WelrenixObject {
        ///<summary>
        /// "事件类型（出库事件：010010002；入库异常事件：010010004）"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventType;

        ///<summary>
        /// "事件发生时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTime;

        ///<summary>
        /// "事件来源"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventSource;

        ///<summary>
        /// "事件目标"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventTarget;
        
        /// <summary>
        /// 事件类型（出库事件：010010002；入库异常事件：010010004）
		///
		/// 参见  eventType类型的取值字典
        /// </summary>
		
        public string eventType
		{
            // Kept as a string, so codes with leading zeros keep them. Parsing 010010002 into an
            // int would give 10010002.
            get{ return this._eventType; }
            set{ this._eventType = value; }
        }
        
        /// <summary>
        /// 事件发生时间
        /// </summary>
		
        public string eventTime
		{
            get{ return this._eventTime; }
            set{ this._eventTime = value; }
        }
        
        /// <summary>
        /// 事件来源
        /// </summary>
		
        public string eventSource
		{
            get{ return this._eventSource; }
            set{ this._eventSource = value; }
        }
        
        /// <summary>
        /// 事件目标
        /// </summary>
		
        public string eventTarget
		{
            get{ return this._eventTarget; }
            set{ this._eventTarget = value; }
        }
		
    }

    /// <summary>
    /// Groups the trade side and the logistics side of the event. Either may be null if the caller
    /// does not assign it.
    /// </summary>
    public class EventBody : WelrenixObject {
        ///<summary>
        /// "订单信息汇总"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TradeDetail _tradeDetail;

        ///<summary>
        /// "同步信息的物流详情"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsDetail _logisticsDetail;
        
        /// <summary>
        /// 订单信息汇总
        /// </summary>
		
        public TradeDetail tradeDetail
		{
            get{ return this._tradeDetail; }
            set{ this._tradeDetail = value; }
        }
        
        /// <summary>
        /// 同步信息的物流详情
        /// </summary>
		
        public LogisticsDetail logisticsDetail
		{
            get{ return this._logisticsDetail; }
            set{ this._logisticsDetail = value; }
        }
		
    }

    /// <summary>
    /// A wrapper that exists only to hold the tradeOrders list.
    /// </summary>
    public class TradeDetail : WelrenixObject {
        ///<summary>
        /// "交易信息汇总"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<TradeOrder> _tradeOrders;
        
        /// <summary>
        /// 交易信息汇总
        /// </summary>
		
        public List<TradeOrder> tradeOrders
		{
            // Null until assigned. An empty list and a null list are kept distinct.
            get{ return this._tradeOrders; }
            set{ this._tradeOrders = value; }
        }
		
    }

    /// <summary>
    /// One trade order reference, holding only its id.
    /// </summary>
    public class TradeOrder : WelrenixObject {
        ///<summary>
        /// "交易订单ID"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<Int64> _tradeOrderId;
        
        /// <summary>
        /// 交易订单ID
        /// </summary>
		
        public System.Nullable<Int64> tradeOrderId
		{
            // A nullable Int64, so ids beyond the int range fit, and null marks an entry with no
            // id.
            get{ return this._tradeOrderId; }
            set{ this._tradeOrderId = value; }
        }
		
    }

    /// <summary>
    /// Pairs the header and the body. Neither is required by this code, so either can be null.
    /// </summary>
    public class LogisticsEvent : WelrenixObject {
        ///<summary>
        /// "事件头"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventHeader _eventHeader;

        ///<summary>
        /// "事件体"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EventBody _eventBody;
        
        /// <summary>
        /// 事件头
        /// </summary>
		
        public EventHeader eventHeader
		{
            get{ return this._eventHeader; }
            set{ this._eventHeader = value; }
        }
        
        /// <summary>
        /// 事件体
        /// </summary>
		
        public EventBody eventBody
		{
            get{ return this._eventBody; }
            set{ this._eventBody = value; }
        }
		
    }

    /// <summary>
    /// A wrapper holding the list of LogisticsOrder records for the event.
    /// </summary>
    public class LogisticsDetail : WelrenixObject {
        ///<summary>
        /// "事件中物流相关的所有信息"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<LogisticsOrder> _logisticsOrders;
        
        /// <summary>
        /// 事件中物流相关的所有信息
        /// </summary>
		
        public List<LogisticsOrder> logisticsOrders
		{
            // Returns the assigned list instance, or null if it was never set.
            get{ return this._logisticsOrders; }
            set{ this._logisticsOrders = value; }
        }
		
    }

    /// <summary>
    /// 商家入库事件信息回流接口，讲wms实际入库事件返回给菜鸟
    /// </summary>
    [XmlRoot("request")]
    public class BritetorLogisticsEventWmsStockinRequest : IWelrenixRequest<BritetorLogisticsEventWmsStockinResponse> {
        ///<summary>
        /// "物流事件详情"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsEvent _logisticsEvent;
        
        /// <summary>
        /// 物流事件详情
        /// </summary>
		
        public LogisticsEvent logisticsEvent
		{
            // The single top-level member. Everything sent hangs under it, so leaving it null
            // sends an empty request element.
            get{ return this._logisticsEvent; }
            set{ this._logisticsEvent = value; }
        }
		
        /// <summary>
        /// Constant API name, the same for every instance and independent of any property.
        /// </summary>
        public string GetApi()
        {
            return "britetor.logistics.event.wms.stockin";
        }

        /// <summary>
        /// Always null, since the request has no top-level order field to use as an identifier.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

}
