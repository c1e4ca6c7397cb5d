/*
 * Describes the XML body for the clearance_required_info_back call. A LogisticsEvent holds an
 * EventHeader with type, time, source and target, and an EventBody holding one LogisticsDetail.
 * That detail carries an id, a time, a DeclareInfo, a list of OrderGoods, a transport name and an
 * account book number. Unlike the stockin namespace, EventBody here has no trade detail, and
 * LogisticsDetail holds its fields directly rather than a list of orders. Each class is plain
 * get/set storage with no checks, so unset members stay null. The caller assigns each level
 * top-down, and XmlSerializer writes the result under a root element named request.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.clearance_required_info_back;

namespace Welrenix.Api.Dataobject.Request.clearance_required_info_back
{
    /// <summary>
    /// Same four string members as the stockin EventHeader, but a separate type in its own
    /// namespace, so the two are not interchangeable.
    /// </summary>
    public class EventHeader : WelrenixObject {
        ///<summary>
        /// "事件类型（退货入库异常：010010004;货物校验异常：050010001，如果部分物流事件未能回传，请查已安【043031026-消异常】上报中文标准化名称对应的英文标准化名称）"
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
        /// 事件类型（退货入库异常：010010004;货物校验异常：050010001，如果部分物流事件未能回传，请查已安【043031026-消异常】上报中文标准化名称对应的英文标准化名称）
		///
		/// 参见  eventType类型的取值字典
        /// </summary>
		
        public string eventType
		{
            // A string code, so leading zeros are kept. No check ties it to the values listed in
            // the summary.
            get{ return this._eventType; }
            set{ this._eventType = value; }
        }
        
        /// <summary>
        /// 事件发生时间
        /// </summary>
		
        public string eventTime
		{
            // Free text. No time format is parsed or enforced here.
            get{ return this._eventTime; }
            set{ this._eventTime = value; }
        }
        
        /// <summary>
        /// 事件来源
        /// </summary>
		
        public string eventSource
		{
            // Source and target are independent strings with no validation.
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
    /// Holds only a LogisticsDetail, with no trade detail as in the stockin version.
    /// </summary>
    public class EventBody : WelrenixObject {
        ///<summary>
        /// "当异常发生时，表示物流订单的情况"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsDetail _logisticsDetail;
        
        /// <summary>
        /// 当异常发生时，表示物流订单的情况
        /// </summary>
		
        public LogisticsDetail logisticsDetail
		{
            // Null unless the caller assigns it, in which case the body carries no detail.
            get{ return this._logisticsDetail; }
            set{ this._logisticsDetail = value; }
        }
		
    }

    /// <summary>
    /// Pairs the header with the body. Either member can be left null.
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
    /// One detail record for the event, holding its fields directly rather than as a list of
    /// orders.
    /// </summary>
    public class LogisticsDetail : WelrenixObject {
        ///<summary>
        /// "淘宝MiniWMS系统订单ID"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoLogisticsId;

        ///<summary>
        /// "物流事件发生的时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _occurTime;

        ///<summary>
        /// "申报信息"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DeclareInfo _declareInfo;

        ///<summary>
        /// "商品信息列表"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<OrderGoods> _goodsList;

        ///<summary>
        /// "转运公司名称"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _transportName;

        ///<summary>
        /// "账册备案号"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _accountBookNo;
        
        /// <summary>
        /// 淘宝MiniWMS系统订单ID
        /// </summary>
		
        public string taobaoLogisticsId
		{
            // Kept as a string, so the id passes through exactly as written.
            get{ return this._taobaoLogisticsId; }
            set{ this._taobaoLogisticsId = value; }
        }
        
        /// <summary>
        /// 物流事件发生的时间
        /// </summary>
		
        public string occurTime
		{
            // Time as free text, not compared with eventTime in the header.
            get{ return this._occurTime; }
            set{ this._occurTime = value; }
        }
        
        /// <summary>
        /// 申报信息
        /// </summary>
		
        public DeclareInfo declareInfo
		{
            // Holds the assigned DeclareInfo instance, or null.
            get{ return this._declareInfo; }
            set{ this._declareInfo = value; }
        }
        
        /// <summary>
        /// 商品信息列表
        /// </summary>
		
        public List<OrderGoods> goodsList
		{
            // A list of OrderGoods, which is a different item type from the GoodsItem used
            // elsewhere. It stays null until set.
            get{ return this._goodsList; }
            set{ this._goodsList = value; }
        }
        
        /// <summary>
        /// 转运公司名称
        /// </summary>
		
        public string transportName
		{
            // Free-text name with no checks.
            get{ return this._transportName; }
            set{ this._transportName = value; }
        }
        
        /// <summary>
        /// 账册备案号
        /// </summary>
		
        public string accountBookNo
		{
            // A string, so any leading zeros or letters in the number are kept.
            get{ return this._accountBookNo; }
            set{ this._accountBookNo = value; }
        }
		
    }

    /// <summary>
    /// 海关签收后货物校验异常时的回告。
    /// </summary>
    [XmlRoot("request")]
    public class ClearanceRequiredInfoBackRequest : IWelrenixRequest<ClearanceRequiredInfoBackResponse> {
        ///<summary>
        /// "包含事件头、 事件体等信息"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsEvent _logisticsEvent;
        
        /// <summary>
        /// 包含事件头、 事件体等信息
        /// </summary>
		
        public LogisticsEvent logisticsEvent
		{
            // The single top-level member. If it is null, the request element carries no event.
            get{ return this._logisticsEvent; }
            set{ this._logisticsEvent = value; }
        }
		
        /// <summary>
        /// Returns a constant API name that does not depend on any property.
        /// </summary>
        public string GetApi()
        {
            return "clearance_required_info_back";
        }

        /// <summary>
        /// Returns null for every instance, since there is no top-level order field to act as an
        /// identifier.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

    /// <summary>
    /// One goods line in LogisticsDetail.goodsList. Units and quantities are strings, so decimals
    /// and units pass through as the caller writes them, with no arithmetic or checks here.
    /// </summary>
    public class OrderGoods : WelrenixObject {
        ///<summary>
        /// "商品ID"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        ///<summary>
        /// "法1换算系数（一维）"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _firstUnit;

        ///<summary>
        /// "法1数量（一维）"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _firstQuantity;

        ///<summary>
        /// "法2换算系数（二维）"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _secondUnit;

        ///<summary>
        /// "法2数量（二维）"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _secondQuantity;

        ///<summary>
        /// "申报单位"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _declareMeasureUnit;
        
        /// <summary>
        /// 商品ID
        /// </summary>
		
        public string itemId
		{
            // The item id is held as text, not as a number.
            get{ return this._itemId; }
            set{ this._itemId = value; }
        }
        
        /// <summary>
        /// 法1换算系数（一维）
        /// </summary>
		
        public string firstUnit
		{
            // Pairs with firstQuantity. Neither is converted, so a value such as "1.5" is sent
            // unchanged.
            get{ return this._firstUnit; }
            set{ this._firstUnit = value; }
        }
        
        /// <summary>
        /// 法1数量（一维）
        /// </summary>
		
        public string firstQuantity
		{
            // A string, so a non-numeric value is not rejected here.
            get{ return this._firstQuantity; }
            set{ this._firstQuantity = value; }
        }
        
        /// <summary>
        /// 法2换算系数（二维）
        /// </summary>
		
        public string secondUnit
		{
            // Pairs with secondQuantity. Both may be left null when the pair is not used.
            get{ return this._secondUnit; }
            set{ this._secondUnit = value; }
        }
        
        /// <summary>
        /// 法2数量（二维）
        /// </summary>
		
        public string secondQuantity
		{
            // Like firstQuantity, no numeric parsing or range check happens here.
            get{ return this._secondQuantity; }
            set{ this._secondQuantity = value; }
        }
        
        /// <summary>
        /// 申报单位
        /// </summary>
		
        public string declareMeasureUnit
		{
            // Free text, with no list of allowed units enforced by this class.
            get{ return this._declareMeasureUnit; }
            set{ this._declareMeasureUnit = value; }
        }
		
    }
}
