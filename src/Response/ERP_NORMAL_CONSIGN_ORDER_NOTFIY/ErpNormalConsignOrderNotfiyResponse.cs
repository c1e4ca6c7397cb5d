/*
 * Models a reply that nests per-order results under one order code. The root
 * ErpNormalConsignOrderNotfiyResponse holds orderCode and consignOrderList. Each ConsignOrder
 * carries its own success, errorCode and errorMsg plus store and tms codes, and lists
 * ConsignOrderItem rows with item identifiers and a quantity. The types hold data only and nothing
 * links or validates them, so a caller walks the response, then consignOrderList, then
 * consignOrderItmeList, checking each level for null. Every backing field is hidden from the
 * debugger, so each value shows once, through its property.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// One order's outcome: its success, errorCode and errorMsg belong to this order alone, so a
    /// single reply can hold both passed and failed orders side by side.
    /// </summary>
    public class ConsignOrder : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _success;
        /// <summary>
        /// Null means the value was never set, which is distinct from false, so test HasValue
        /// before reading Value.
        /// </summary>
        public Nullable<bool> success
        {
            get { return this._success; }
            set { this._success = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _errorCode;
        public string errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _errorMsg;
        public string errorMsg
        {
            get { return this._errorMsg; }
            set { this._errorMsg = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeOrderCode;
        public string storeOrderCode
        {
            get { return this._storeOrderCode; }
            set { this._storeOrderCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;
        public string storeCode
        {
            get { return this._storeCode; }
            set { this._storeCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tmsCode;
        public string tmsCode
        {
            get { return this._tmsCode; }
            set { this._tmsCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ConsignOrderItem> _consignOrderItmeList;
        /// <summary>
        /// Starts null, not empty, because the field has no initializer, so iterate it only after a
        /// null check.
        /// </summary>
        public List<ConsignOrderItem> consignOrderItmeList
        {
            get { return this._consignOrderItmeList; }
            set { this._consignOrderItmeList = value; }
        }
    }
    public class ConsignOrderItem : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderItemId;
        public string orderItemId
        {
            get { return this._orderItemId; }
            set { this._orderItemId = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;
        public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemCode;
        public string itemCode
        {
            get { return this._itemCode; }
            set { this._itemCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _itemQuantity;
        /// <summary>
        /// Null when no quantity was set, which differs from a quantity of zero.
        /// </summary>
        public Nullable<int> itemQuantity
        {
            get { return this._itemQuantity; }
            set { this._itemQuantity = value; }
        }
    }

    [XmlRoot("response")]
    public class ErpNormalConsignOrderNotfiyResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        public string orderCode
        {
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ConsignOrder> _consignOrderList;
        /// <summary>
        /// Stays null unless assigned, so a reply without orders may show up as null rather than as
        /// an empty list.
        /// </summary>
        public List<ConsignOrder> consignOrderList
        {
            get { return this._consignOrderList; }
            set { this._consignOrderList = value; }
        }
    }
}
