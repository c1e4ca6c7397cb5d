/*
 * Defines request data objects for two APIs. In the first namespace, a processing-confirmation
 * request carries order codes, a confirm time and an actual quantity. It also holds two item
 * lists: inBrandItems takes WmsProductProcessingAfterItem lines and outBrandItems takes
 * WmsProductProcessingBeforeItem lines, each keyed by orderItemId and itemId with batch and date
 * details. In the second namespace, a resource point update request carries a company code and a
 * list of ResourcePointUpdateObject entries, each nesting a ResourceContact and a ResourceAddress.
 * All classes are property bags whose accessors only read and write backing fields, and the two
 * request classes add GetApi and getDataObjectId.
 */
using System.Xml.Serialization;
using System;
using System.Web;
using System.Security.Cryptography;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.WMS_PRUDUCT_PROCESSING_CONFIRM;
using Welrenix.Api.Dataobject.Response.TMS_RESOURCES_POINT_WRITE;
using System.Diagnostics;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_PRUDUCT_PROCESSING_CONFIRM {
    /// <summary>
    /// Item line type that fills outBrandItems of WmsProductProcessingConfirmRequest. It records
    /// itemQuantity and itemVersion, where the after-item type has a single actQty.
    /// </summary>
    public class WmsProductProcessingBeforeItem: WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderItemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;
        /// <summary>
        /// Nullable like every numeric and date field in these item types, so null marks a value
        /// the caller never set, as distinct from 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _inventoryType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _itemQuantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _itemVersion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchCode;
        /// <summary>
        /// produceDate and dueDate are independent nullable values, and nothing here compares them
        /// or requires one to follow the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _produceDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _dueDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _produceCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchRemark;
        /// <summary>
        /// Parameterless constructor that XmlSerializer uses to create item lines while reading a
        /// list.
        /// </summary>
        public WmsProductProcessingBeforeItem() {
        }
        public string orderItemId {
            get { return this._orderItemId; }
            set { this._orderItemId = value; }
        }
        public string itemId {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        public int? inventoryType {
            get { return this._inventoryType; }
            set { this._inventoryType = value; }
        }
        public int? itemQuantity {
            get { return this._itemQuantity; }
            set { this._itemQuantity = value; }
        }
        public int? itemVersion {
            get { return this._itemVersion; }
            set { this._itemVersion = value; }
        }
        public string batchCode {
            get { return this._batchCode; }
            set { this._batchCode = value; }
        }
        public DateTime? produceDate {
            get { return this._produceDate; }
            set { this._produceDate = value; }
        }
        public DateTime? dueDate {
            get { return this._dueDate; }
            set { this._dueDate = value; }
        }
        public string produceCode {
            get { return this._produceCode; }
            set { this._produceCode = value; }
        }
        public string batchRemark {
            get { return this._batchRemark; }
            set { this._batchRemark = value; }
        }
    }
    /// <summary>
    /// Item line type that fills inBrandItems. Its fields match WmsProductProcessingBeforeItem
    /// except that actQty replaces itemQuantity and itemVersion. Because the two classes share no
    /// common item type beyond WelrenixObject, a line of one type cannot go into the other list.
    /// </summary>
    public class WmsProductProcessingAfterItem: WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderItemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _inventoryType;
        /// <summary>
        /// Per-line quantity, separate from the request-level actQty on
        /// WmsProductProcessingConfirmRequest.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _actQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _produceDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _dueDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _produceCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchRemark;
        public WmsProductProcessingAfterItem() {
        }
        public string orderItemId {
            get { return this._orderItemId; }
            set { this._orderItemId = value; }
        }
        public string itemId {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        public int? inventoryType {
            get { return this._inventoryType; }
            set { this._inventoryType = value; }
        }
        public int? actQty {
            get { return this._actQty; }
            set { this._actQty = value; }
        }
        public string batchCode {
            get { return this._batchCode; }
            set { this._batchCode = value; }
        }
        public DateTime? produceDate {
            get { return this._produceDate; }
            set { this._produceDate = value; }
        }
        public DateTime? dueDate {
            get { return this._dueDate; }
            set { this._dueDate = value; }
        }
        public string produceCode {
            get { return this._produceCode; }
            set { this._produceCode = value; }
        }
        public string batchRemark {
            get { return this._batchRemark; }
            set { this._batchRemark = value; }
        }
    }
    /// <summary>
    /// Uses the same "request" root name as the other request classes, so the XML root alone does
    /// not identify the API; GetApi does.
    /// </summary>
    [XmlRoot("request")]
    public class WmsProductProcessingConfirmRequest: IWelrenixRequest<WmsProductProcessingConfirmResponse> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeOrderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _outBizCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _orderType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _orderConfirmTime;
        /// <summary>
        /// Request-level quantity. No code here sums the lines' actQty values or compares them with
        /// this one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _actQty;
        /// <summary>
        /// The incoming-side list holds after-items while the outgoing-side list below holds
        /// before-items. Both lists stay null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WmsProductProcessingAfterItem> _inBrandItems;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WmsProductProcessingBeforeItem> _outBrandItems;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IDictionary<string, string> _extendFields;
        public WmsProductProcessingConfirmRequest() {
        }
        public string orderCode {
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }
        public string storeOrderCode {
            get { return this._storeOrderCode; }
            set { this._storeOrderCode = value; }
        }
        public string outBizCode {
            get { return this._outBizCode; }
            set { this._outBizCode = value; }
        }
        public int? orderType {
            get { return this._orderType; }
            set { this._orderType = value; }
        }
        public DateTime? orderConfirmTime {
            get { return this._orderConfirmTime; }
            set { this._orderConfirmTime = value; }
        }
        public int? actQty {
            get { return this._actQty; }
            set { this._actQty = value; }
        }
        public List<WmsProductProcessingAfterItem> inBrandItems {
            get { return this._inBrandItems; }
            set { this._inBrandItems = value; }
        }
        public List<WmsProductProcessingBeforeItem> outBrandItems {
            get { return this._outBrandItems; }
            set { this._outBrandItems = value; }
        }
        public string remark {
            get { return this._remark; }
            set { this._remark = value; }
        }
        /// <summary>
        /// 拓展属性 
        /// </summary>
        public IDictionary<string, string> extendFields {
            get { return this._extendFields; }
            set { this._extendFields = value; }
        }
        /// <summary>
        /// Returns the constant API name spelled exactly as in this class's namespace. Anything
        /// that matches on this string needs that exact spelling.
        /// </summary>
        public string GetApi() {
            return "WMS_PRUDUCT_PROCESSING_CONFIRM";
        }
        /// <summary>
        /// Identifies the data object by orderCode, not by storeOrderCode or outBizCode. It returns
        /// null when orderCode is unset.
        /// </summary>
        public string getDataObjectId() {
            return orderCode ;
        }
    }
}
namespace Welrenix.Api.Dataobject.Request.TMS_RESOURCES_POINT_WRITE {
    /// <summary>
    /// Second request type in the same file. ResourcePointUpdateResponse resolves through the
    /// file-level using directive at the top, which also applies to this namespace block.
    /// </summary>
    [XmlRoot("request")]
    public class ResourcePointUpdateRequest: IWelrenixRequest<ResourcePointUpdateResponse> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyCode;
        /// <summary>
        /// Each entry describes one resource point. The list is null until assigned, and the
        /// request holds no other per-point data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ResourcePointUpdateObject> _branches;
        public ResourcePointUpdateRequest() {
        }
        public string companyCode {
            get { return this._companyCode; }
            set { this._companyCode = value; }
        }
        public List<ResourcePointUpdateObject> branches {
            get { return this._branches; }
            set { this._branches = value; }
        }
        public string GetApi() {
            return "TMS_RESOURCES_POINT_WRITE";
        }
        /// <summary>
        /// Always returns null, whatever companyCode or branches hold. This differs from the two
        /// order requests, which return orderCode.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
    /// <summary>
    /// One entry of ResourcePointUpdateRequest.branches. It nests a contact and an address object
    /// and also extends WelrenixObject.
    /// </summary>
    public class ResourcePointUpdateObject: WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _resCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _modifier;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _alias;
        /// <summary>
        /// The only double in this file. Null leaves it unset, as distinct from 0.0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _occupied;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        /// <summary>
        /// A plain nullable int with no constants or range checks here, so any int value is
        /// accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _operateType;
        /// <summary>
        /// Declared as long?, wider than the int? fields, so ids beyond the int range fit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _userId;
        /// <summary>
        /// contact and address are separate objects, and both stay null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ResourceContact _contact;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ResourceAddress _address;
        public ResourcePointUpdateObject() {
        }
        public string resCode {
            get { return this._resCode; }
            set { this._resCode = value; }
        }
        public string branchCode {
            get { return this._branchCode; }
            set { this._branchCode = value; }
        }
        public string modifier {
            get { return this._modifier; }
            set { this._modifier = value; }
        }
        public string cpCode {
            get { return this._cpCode; }
            set { this._cpCode = value; }
        }
        public string branchName {
            get { return this._branchName; }
            set { this._branchName = value; }
        }
        public string alias {
            get { return this._alias; }
            set { this._alias = value; }
        }
        public double? occupied {
            get { return this._occupied; }
            set { this._occupied = value; }
        }
        public string remark {
            get { return this._remark; }
            set { this._remark = value; }
        }
        public int? operateType {
            get { return this._operateType; }
            set { this._operateType = value; }
        }
        public long? userId {
            get { return this._userId; }
            set { this._userId = value; }
        }
        public ResourceContact contact {
            get { return this._contact; }
            set { this._contact = value; }
        }
        public ResourceAddress address {
            get { return this._address; }
            set { this._address = value; }
        }
    }
    /// <summary>
    /// Contact details nested in ResourcePointUpdateObject.contact. Every field is a string with no
    /// format checks.
    /// </summary>
    public class ResourceContact: WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mobile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wangwang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;
        /// <summary>
        /// Parameterless constructor so XmlSerializer can create the nested contact object.
        /// </summary>
        public ResourceContact() {
        }
        public string phone {
            get { return this._phone; }
            set { this._phone = value; }
        }
        public string mobile {
            get { return this._mobile; }
            set { this._mobile = value; }
        }
        public string fax {
            get { return this._fax; }
            set { this._fax = value; }
        }
        public string wangwang {
            get { return this._wangwang; }
            set { this._wangwang = value; }
        }
        public string name {
            get { return this._name; }
            set { this._name = value; }
        }
        public string email {
            get { return this._email; }
            set { this._email = value; }
        }
    }

}
