/*
 * Describes a logistics plan entry as a set of independent nullable properties: identifiers,
 * codes, a timestamp string, weights and remarks. Every property is a plain get/set pair over a
 * private field that is hidden from the debugger. Nothing is validated, derived or cross-checked,
 * so a new instance reads back null everywhere until the caller fills it.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_CANCEL
{
    public class LogisticsPlan : WelrenixObject
    {
        /// <summary>
        /// tradeId is long? here but a string on EventBody, so converting between the two needs an
        /// explicit parse or ToString.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _tradeId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _segmentCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _carrierCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchNo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;

        /// <summary>
        /// itemsIncluded is one string, not a list, so any separators inside it are kept as text
        /// and never split.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemsIncluded;

        /// <summary>
        /// occurtime is kept as raw text with no date parsing. An empty string and null are
        /// different values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _occurtime;

        /// <summary>
        /// weight and packageWeight are separate values; packageWeight is not summed from weight or
        /// scaled by ordersInPackage. For example, weight 3 with ordersInPackage 2 leaves
        /// packageWeight null unless it is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _weight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _packageWeight;

        /// <summary>
        /// ordersInPackage is stored as given, not counted from anything, and it accepts zero or
        /// negative numbers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _ordersInPackage;

        /// <summary>
        /// remark and remarkCode are independent strings; setting one does not fill or clear the
        /// other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remarkCode;

        /// <summary>
        /// The constructor sets nothing, so every property reads null until assigned.
        /// </summary>
        public LogisticsPlan()
        {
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

        public string segmentCode
        {
            get
            {
                return this._segmentCode;
            }
            set
            {
                this._segmentCode = value;
            }
        }

        public string carrierCode
        {
            get
            {
                return this._carrierCode;
            }
            set
            {
                this._carrierCode = value;
            }
        }

        public string batchNo
        {
            get
            {
                return this._batchNo;
            }
            set
            {
                this._batchNo = value;
            }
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

        public string itemsIncluded
        {
            get
            {
                return this._itemsIncluded;
            }
            set
            {
                this._itemsIncluded = value;
            }
        }

        public string occurtime
        {
            get
            {
                return this._occurtime;
            }
            set
            {
                this._occurtime = value;
            }
        }

        public long? weight
        {
            get
            {
                return this._weight;
            }
            set
            {
                this._weight = value;
            }
        }

        public string packageCode
        {
            get
            {
                return this._packageCode;
            }
            set
            {
                this._packageCode = value;
            }
        }

        public long? packageWeight
        {
            get
            {
                return this._packageWeight;
            }
            set
            {
                this._packageWeight = value;
            }
        }

        public long? ordersInPackage
        {
            get
            {
                return this._ordersInPackage;
            }
            set
            {
                this._ordersInPackage = value;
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

        public string remarkCode
        {
            get
            {
                return this._remarkCode;
            }
            set
            {
                this._remarkCode = value;
            }
        }
    }
}
