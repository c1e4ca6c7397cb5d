/*
 * Builds the XML request body for the TMS_TRUNK_NOTIFY call. TmsTrunkNotifyRequest holds
 * order-level trunk shipping data and nests a list of PackageInfo entries, each with its own order
 * codes and goods list. Every member is a private field behind a plain get/set property with no
 * checks, so values pass through exactly as the caller sets them, and any reference or nullable
 * left unset stays null. The private fields are hidden from the debugger, so inspection shows only
 * the properties. A caller fills the properties, and XmlSerializer writes the object under a root
 * element named request.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_TRUNK_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_NOTIFY
{

    /// <summary>
    /// One entry in TmsTrunkNotifyRequest.packageList, holding the codes that identify a package's
    /// order and the goods in it. It holds no link back to the request, so nothing here keeps its
    /// orderCode in step with the request's orderCode.
    /// </summary>
    public class PackageInfo : WelrenixObject {
        ///<summary>
        /// "订单编号"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        ///<summary>
        /// "tms服务点code"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tmsCode;

        ///<summary>
        /// "tms订单号"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tmsOrderCode;

        ///<summary>
        /// "商品列表（订单下商品列表）"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<GoodsItem> _goodsList;
        
        /// <summary>
        /// 订单编号
        /// </summary>
		
        public string orderCode
		{
            // A pass-through accessor with no trimming or validation, so an empty string and null
            // are stored exactly as given.
            get{ return this._orderCode; }
            set{ this._orderCode = value; }
        }
        
        /// <summary>
        /// tms服务点code
        /// </summary>
		
        public string tmsCode
		{
            // Stored as free text, so this code does not check whether the value is a known code.
            get{ return this._tmsCode; }
            set{ this._tmsCode = value; }
        }
        
        /// <summary>
        /// tms订单号
        /// </summary>
		
        public string tmsOrderCode
		{
            // Independent of orderCode above, so the two may differ or be empty separately.
            get{ return this._tmsOrderCode; }
            set{ this._tmsOrderCode = value; }
        }
        
        /// <summary>
        /// 商品列表（订单下商品列表）
        /// </summary>
		
        public List<GoodsItem> goodsList
		{
            // Returns the same list instance that was assigned, so changes the caller makes to
            // that list afterwards show up here. If never set it stays null rather than an empty
            // list, and a reader must check for null before iterating.
            get{ return this._goodsList; }
            set{ this._goodsList = value; }
        }
		
    }

    /// <summary>
    /// 菜鸟MDM推送干线任务产生的物流信息
    /// </summary>
    [XmlRoot("request")]
    public class TmsTrunkNotifyRequest : IWelrenixRequest<TmsTrunkNotifyResponse> {
        ///<summary>
        /// "订单编号 "
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        ///<summary>
        /// "订单类型"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderType;

        ///<summary>
        /// "批次号"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchNo;

        ///<summary>
        /// "包裹单号"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageNo;

        ///<summary>
        /// "包裹大小"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _packageSize;

        ///<summary>
        /// "总体积"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _totalVolume;

        ///<summary>
        /// "总重量"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _totalWeight;

        ///<summary>
        /// "干线类型 0整车、1拼车"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _trunkType;

        ///<summary>
        /// "车辆要求  1 不限 2 厢式货车 3 厢式货车(带尾板) 4 高栏板货车  6 回悬挂车"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _carType;

        ///<summary>
        /// "是否可拆分"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _splitOrder;

        ///<summary>
        /// "干线托运需求等级0急件（无库存成本）、1优先（有库存成本）、2一般"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _requreTime;

        ///<summary>
        /// "提货最早时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _earliestPickupTime;

        ///<summary>
        /// "提货最晚时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latestPickupTime;

        ///<summary>
        /// "期望提货时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expectPickupTime;

        ///<summary>
        /// "要求到达最早 时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _earliestArrivalTime;

        ///<summary>
        /// "要求到达最迟时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latestArrivalTime;

        ///<summary>
        /// "期望到达时间"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expectArrivalTime;

        ///<summary>
        /// "收货人信息"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReceiverInfo _receiver;

        ///<summary>
        /// "发货人信息"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SenderInfo _sender;

        ///<summary>
        /// "商品信息"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<PackageInfo> _packageList;

        ///<summary>
        /// "商品明细"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<GoodsItem> _goodsList;

        ///<summary>
        /// "扩展字段"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFileds;

        ///<summary>
        /// "备注"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        
        /// <summary>
        /// 订单编号 
        /// </summary>
		
        public string orderCode
		{
            // The only property read by getDataObjectId, so leaving it null makes that method
            // return null as well.
            get{ return this._orderCode; }
            set{ this._orderCode = value; }
        }
        
        /// <summary>
        /// 订单类型
        /// </summary>
		
        public string orderType
		{
            // Free-form string, so this code enforces no list of allowed order types.
            get{ return this._orderType; }
            set{ this._orderType = value; }
        }
        
        /// <summary>
        /// 批次号
        /// </summary>
		
        public string batchNo
		{
            get{ return this._batchNo; }
            set{ this._batchNo = value; }
        }
        
        /// <summary>
        /// 包裹单号
        /// </summary>
		
        public string PackageNo
		{
            // Capitalized, unlike most properties here. With default XmlSerializer naming the
            // element name follows the property name exactly, so recasing or renaming this
            // property changes the element that is written.
            get{ return this._packageNo; }
            set{ this._packageNo = value; }
        }
        
        /// <summary>
        /// 包裹大小
        /// </summary>
		
        public System.Nullable<int> PackageSize
		{
            // Nullable so that a size that was not given can be told apart from a size of zero. No
            // unit or range is enforced here.
            get{ return this._packageSize; }
            set{ this._packageSize = value; }
        }
        
        /// <summary>
        /// 总体积
        /// </summary>
		
        public System.Nullable<int> totalVolume
		{
            // Nullable int, so fractional volumes cannot be held and null means not given.
            get{ return this._totalVolume; }
            set{ this._totalVolume = value; }
        }
        
        /// <summary>
        /// 总重量
        /// </summary>
		
        public System.Nullable<int> totalWeight
		{
            // Same rules as totalVolume: whole numbers only, null when unset, no range check.
            get{ return this._totalWeight; }
            set{ this._totalWeight = value; }
        }
        
        /// <summary>
        /// 干线类型 0整车、1拼车
        /// </summary>
		
        public string trunkType
		{
            // Held as a string even though the listed codes are digits, so they must be set as
            // text such as "0". Any other text is accepted too.
            get{ return this._trunkType; }
            set{ this._trunkType = value; }
        }
        
        /// <summary>
        /// 车辆要求  1 不限 2 厢式货车 3 厢式货车(带尾板) 4 高栏板货车  6 回悬挂车
        /// </summary>
		
        public string carType
		{
            // Also a string of digit codes, and nothing here rejects a value outside the listed
            // set.
            get{ return this._carType; }
            set{ this._carType = value; }
        }
        
        /// <summary>
        /// 是否可拆分
        /// </summary>
		
        public System.Nullable<int> splitOrder
		{
            // A nullable int rather than a bool, so any integer can be stored and null means the
            // caller gave no answer.
            get{ return this._splitOrder; }
            set{ this._splitOrder = value; }
        }
        
        /// <summary>
        /// 干线托运需求等级0急件（无库存成本）、1优先（有库存成本）、2一般
        /// </summary>
		
        public System.Nullable<int> requreTime
		{
            // The listed levels are set as ints. Null means no level was given, and numbers
            // outside the list are accepted unchanged.
            get{ return this._requreTime; }
            set{ this._requreTime = value; }
        }
        
        /// <summary>
        /// 提货最早时间
        /// </summary>
		
        public string earliestPickupTime
		{
            // All six pickup and arrival window properties are plain strings. There is no parsing
            // or ordering check, so an earliest time may come after a latest one, and the format
            // is whatever the caller writes.
            get{ return this._earliestPickupTime; }
            set{ this._earliestPickupTime = value; }
        }
        
        /// <summary>
        /// 提货最晚时间
        /// </summary>
		
        public string latestPickupTime
		{
            get{ return this._latestPickupTime; }
            set{ this._latestPickupTime = value; }
        }
        
        /// <summary>
        /// 期望提货时间
        /// </summary>
		
        public string expectPickupTime
		{
            get{ return this._expectPickupTime; }
            set{ this._expectPickupTime = value; }
        }
        
        /// <summary>
        /// 要求到达最早 时间
        /// </summary>
		
        public string earliestArrivalTime
		{
            get{ return this._earliestArrivalTime; }
            set{ this._earliestArrivalTime = value; }
        }
        
        /// <summary>
        /// 要求到达最迟时间
        /// </summary>
		
        public string latestArrivalTime
		{
            get{ return this._latestArrivalTime; }
            set{ this._latestArrivalTime = value; }
        }
        
        /// <summary>
        /// 期望到达时间
        /// </summary>
		
        public string expectArrivalTime
		{
            get{ return this._expectArrivalTime; }
            set{ this._expectArrivalTime = value; }
        }
        
        /// <summary>
        /// 收货人信息
        /// </summary>
		
        public ReceiverInfo receiver
		{
            // Holds whatever ReceiverInfo object the caller assigns. It stays null if never set.
            get{ return this._receiver; }
            set{ this._receiver = value; }
        }
        
        /// <summary>
        /// 发货人信息
        /// </summary>
		
        public SenderInfo sender
		{
            // Holds the SenderInfo object as assigned, with no copy made by this accessor.
            get{ return this._sender; }
            set{ this._sender = value; }
        }
        
        /// <summary>
        /// 商品信息
        /// </summary>
		
        public List<PackageInfo> packageList
		{
            // Separate from the request-level goodsList below. Goods can be given per package
            // through PackageInfo.goodsList and also here, and nothing links or checks the two
            // lists against each other.
            get{ return this._packageList; }
            set{ this._packageList = value; }
        }
        
        /// <summary>
        /// 商品明细
        /// </summary>
		
        public List<GoodsItem> goodsList
		{
            // Returns the assigned list instance itself, and null if it was never set.
            get{ return this._goodsList; }
            set{ this._goodsList = value; }
        }
        
        /// <summary>
        /// 扩展字段
        /// </summary>
		
        public string ExtendFileds
		{
            // Another capitalized property, so its element name differs in case from the lowercase
            // ones around it.
            get{ return this._extendFileds; }
            set{ this._extendFileds = value; }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
		
        public string Remark
		{
            // Capitalized like ExtendFileds, so the element is named Remark.
            get{ return this._remark; }
            set{ this._remark = value; }
        }
		
        /// <summary>
        /// Returns a constant that does not depend on any property, so it is the same for every
        /// instance.
        /// </summary>
        public string GetApi()
        {
            return "TMS_TRUNK_NOTIFY";
        }

        /// <summary>
        /// Uses orderCode as this request's identifier, so the result is null or empty whenever
        /// orderCode is.
        /// </summary>
        public string getDataObjectId()
        {
            return orderCode;
        }
    }

}
