/*
 * Holds the fields of one value-added service order notification as a plain data object. Its
 * generic parameter ties it to ValueaddedServicesOrderNotifyResponse as the reply type. Every
 * property only reads or writes its private backing field, with no validation, defaults or
 * required order of calls, so any field may stay null until a caller sets it. GetApi supplies the
 * fixed API name and getDataObjectId supplies orderCode, the two IWelrenixRequest members
 * implemented here.
 */
using System.Xml.Serialization;
using System;
using System.Web;
using System.Security.Cryptography;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.VALUEADDED_SERVICES_ORDER_NOTIFY;
using System.Diagnostics;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.VALUEADDED_SERVICES_ORDER_NOTIFY {
    /// <summary>
    /// XmlRoot names the root element "request" when XmlSerializer writes this object. The child
    /// element names come from the lower-case property names as written, so renaming a property
    /// changes the XML produced.
    /// </summary>
    [XmlRoot("request")]
    public class ValueaddedServicesOrderNotifyRequest: IWelrenixRequest<ValueaddedServicesOrderNotifyResponse> {
        /// <summary>
        /// DebuggerBrowsable(Never) on each backing field hides it in the debugger's variable
        /// views, so only the matching public property shows. It does not change serialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ownerUserId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;
        /// <summary>
        /// Nullable, so an order type that was never set stays null instead of reading as 0. The
        /// same holds for planQty and the two DateTime? fields below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _orderType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _orderCreateTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _planDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _serviceName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _serviceType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _planQty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bindOrderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _contracterPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _contracterName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _contracterShop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _targetPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _targetName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _targetAddress;
        /// <summary>
        /// Starts as null, not as an empty list, because the constructor creates nothing. Code that
        /// adds lines to items must assign a list first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ValueaddedItem> _items;
        /// <summary>
        /// Like items, this dictionary is null until a caller assigns one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IDictionary<string, string> _extendFields;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs to create the object when
        /// reading XML back.
        /// </summary>
        public ValueaddedServicesOrderNotifyRequest() {
        }
        public string ownerUserId {
            get { return this._ownerUserId; }
            set { this._ownerUserId = value; }
        }
        public string cpCode {
            get { return this._cpCode; }
            set { this._cpCode = value; }
        }
        public string orderCode {
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }
        public string storeCode {
            get { return this._storeCode; }
            set { this._storeCode = value; }
        }
        public int? orderType {
            get { return this._orderType; }
            set { this._orderType = value; }
        }
        public DateTime? orderCreateTime {
            get { return this._orderCreateTime; }
            set { this._orderCreateTime = value; }
        }
        public DateTime? planDate {
            get { return this._planDate; }
            set { this._planDate = value; }
        }
        public string serviceName {
            get { return this._serviceName; }
            set { this._serviceName = value; }
        }
        public string serviceType {
            get { return this._serviceType; }
            set { this._serviceType = value; }
        }
        public int? planQty {
            get { return this._planQty; }
            set { this._planQty = value; }
        }
        public string bindOrderCode {
            get { return this._bindOrderCode; }
            set { this._bindOrderCode = value; }
        }
        public string contracterPhone {
            get { return this._contracterPhone; }
            set { this._contracterPhone = value; }
        }
        public string contracterName {
            get { return this._contracterName; }
            set { this._contracterName = value; }
        }
        public string contracterShop {
            get { return this._contracterShop; }
            set { this._contracterShop = value; }
        }
        public string targetPhone {
            get { return this._targetPhone; }
            set { this._targetPhone = value; }
        }
        public string targetName {
            get { return this._targetName; }
            set { this._targetName = value; }
        }
        public string targetAddress {
            get { return this._targetAddress; }
            set { this._targetAddress = value; }
        }
        public List<ValueaddedItem> items {
            get { return this._items; }
            set { this._items = value; }
        }
        /// <summary>
        /// 拓展属性 
        /// </summary>
        public IDictionary<string, string> extendFields {
            get { return this._extendFields; }
            set { this._extendFields = value; }
        }
        public string remark {
            get { return this._remark; }
            set { this._remark = value; }
        }
        /// <summary>
        /// Returns the same constant for every instance, independent of any field value.
        /// </summary>
        public string GetApi() {
            return "VALUEADDED_SERVICES_ORDER_NOTIFY";
        }
        /// <summary>
        /// Uses orderCode as the id of this request's data object. It returns null when orderCode
        /// was never set, and nothing here checks for that.
        /// </summary>
        public string getDataObjectId() {
            return orderCode ;
        }
    }
}
