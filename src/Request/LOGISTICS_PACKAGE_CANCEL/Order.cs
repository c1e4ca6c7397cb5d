/*
 * Models an order inside a package-cancel request: identifiers, domestic express details, three
 * Contact slots, a door-pickup code, a list of SubOrder entries and two free-text strings. Each
 * property is a plain get/set pair over a debugger-hidden field with no validation, so nulls and
 * duplicates pass through unchanged. Nested objects and the list are held by reference, which
 * means changes made through a returned object are visible from this Order.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_CANCEL
{
    /// <summary>
    /// EventBody refers to this Order through its order property.
    /// </summary>
    public class Order : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        /// <summary>
        /// parentOrderCode is only a string; it is never resolved to, or checked against, another
        /// Order object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _parentOrderCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _tradeId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _domesticExpressCode;

        /// <summary>
        /// domesticExpressCode, domesticExpressId and domesticExpressName are three unrelated
        /// fields. Setting the id does not look up or fill the code or the name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _domesticExpressId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _domesticExpressName;

        /// <summary>
        /// sendContact, receiverContact and pickupContact may hold the same Contact instance. In
        /// that case, an edit made through one property is also seen through the other two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Contact _sendContact;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Contact _receiverContact;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Contact _pickupContact;

        /// <summary>
        /// doorPickup is an int?, not a bool, so any integer is accepted and stored unchanged; null
        /// means it was never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _doorPickup;

        /// <summary>
        /// subOrders starts as null rather than as an empty list. The getter returns the stored
        /// instance, so adding to it changes this Order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<SubOrder> _subOrders;

        /// <summary>
        /// orderCreateTime is text with no date parsing, so a malformed value is stored without any
        /// error.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCreateTime;

        /// <summary>
        /// extendFields is one opaque string that this class neither parses nor merges into other
        /// properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;

        /// <summary>
        /// The constructor sets nothing; every reference and nullable value starts as null.
        /// </summary>
        public Order()
        {
        }

        public string mailNo
        {
            get
            {
                return this._mailNo;
            }
            set
            {
                this._mailNo = value;
            }
        }

        public string orderCode
        {
            get
            {
                return this._orderCode;
            }
            set
            {
                this._orderCode = value;
            }
        }

        public string parentOrderCode
        {
            get
            {
                return this._parentOrderCode;
            }
            set
            {
                this._parentOrderCode = value;
            }
        }

        public long? tradeId
        {
            get
            {
                return this._tradeId;
            }
            set
            {
                this._tradeId = value;
            }
        }

        public string remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }

        public string domesticExpressCode
        {
            get
            {
                return this._domesticExpressCode;
            }
            set
            {
                this._domesticExpressCode = value;
            }
        }

        public long? domesticExpressId
        {
            get
            {
                return this._domesticExpressId;
            }
            set
            {
                this._domesticExpressId = value;
            }
        }

        public string domesticExpressName
        {
            get
            {
                return this._domesticExpressName;
            }
            set
            {
                this._domesticExpressName = value;
            }
        }

        public Contact sendContact
        {
            get
            {
                return this._sendContact;
            }
            set
            {
                this._sendContact = value;
            }
        }

        public Contact receiverContact
        {
            get
            {
                return this._receiverContact;
            }
            set
            {
                this._receiverContact = value;
            }
        }

        public Contact pickupContact
        {
            get
            {
                return this._pickupContact;
            }
            set
            {
                this._pickupContact = value;
            }
        }

        public int? doorPickup
        {
            get
            {
                return this._doorPickup;
            }
            set
            {
                this._doorPickup = value;
            }
        }

        public List<SubOrder> subOrders
        {
            get
            {
                return this._subOrders;
            }
            set
            {
                this._subOrders = value;
            }
        }

        public string orderCreateTime
        {
            get
            {
                return this._orderCreateTime;
            }
            set
            {
                this._orderCreateTime = value;
            }
        }

        public string extendFields
        {
            get
            {
                return this._extendFields;
            }
            set
            {
                this._extendFields = value;
            }
        }
    }
}
