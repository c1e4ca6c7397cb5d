/*
 * Holds the body of a package-cancel event as a flat set of strings, nullable numbers and flags,
 * plus three nested members: a LogisticsDetail, an Order and a list of Product entries. Each
 * property is a plain get/set pair over a private field, with no validation, conversion or
 * defaulting, so whatever a caller assigns, null included, is exactly what a later reader gets
 * back. The backing fields are hidden from the debugger so each value shows once, under its
 * property. No property reads or updates another, and nothing requires setting values in a
 * particular order.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_CANCEL
{
    /// <summary>
    /// A new instance has every reference at null and every nullable number or flag without a
    /// value, so readers must treat null as "not supplied" rather than as zero, false or an empty
    /// string.
    /// </summary>
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides this field, and every other backing field here, from the
        /// debugger's variable view, so the value appears only under the logisticsDetail property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsDetail _logisticsDetail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Order _order;

        /// <summary>
        /// The list is kept by reference: OrderInfos returns this same instance, so adding or
        /// removing items through the returned list changes this body directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Product> _orderInfos;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ecCompanyId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _whCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsOrderId;

        /// <summary>
        /// tradeId is a string here, but Order and LogisticsPlan store tradeId as long?, so copying
        /// it between them needs an explicit parse or ToString. A non-numeric string has no long
        /// form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rcountry;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rprovince;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rcity;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rpassport;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _raddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rpostcode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rname;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _rphone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sname;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sprovince;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scity;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _saddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sphone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _spostcode;

        /// <summary>
        /// _insureValue and _insuranceValue are two separate fields with no link; setting one
        /// leaves the other null or at its earlier value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _insureValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _insuranceValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _channel;

        /// <summary>
        /// _itotleweight and _totleweight are likewise independent; neither is computed from the
        /// other or from the items in OrderInfos.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _itotleweight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _itotlevalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _totleweight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailKind;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailClass;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchNo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailType;

        /// <summary>
        /// The int? codes _faceType and _undeliveryOption are stored raw with no range check, so
        /// any int, negative ones included, is accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _faceType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _undeliveryOption;

        /// <summary>
        /// A bool? has three states, and null (never set) is distinct from false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _hasBattery;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickUpAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        /// <summary>
        /// The constructor does no initialisation, so the object can be created empty and filled
        /// through setters; the list and the nested objects stay null until assigned.
        /// </summary>
        public EventBody()
        {
        }

        /// <summary>
        /// Stores and returns the LogisticsDetail reference unchanged, so edits made through the
        /// returned object are visible from this body.
        /// </summary>
        public LogisticsDetail logisticsDetail
        {
            get
            {
                return this._logisticsDetail;
            }
            set
            {
                this._logisticsDetail = value;
            }
        }

        /// <summary>
        /// Order resolves to the class declared in this same namespace, because types in the
        /// enclosing namespace take precedence over types imported by using directives.
        /// </summary>
        public Order order
        {
            get
            {
                return this._order;
            }
            set
            {
                this._order = value;
            }
        }

        /// <summary>
        /// Unlike most properties here, OrderInfos starts with a capital letter. Member names are
        /// case-sensitive, so callers must use this exact spelling. Reading it before a list is
        /// assigned returns null, not an empty list.
        /// </summary>
        public List<Product> OrderInfos
        {
            get
            {
                return this._orderInfos;
            }
            set
            {
                this._orderInfos = value;
            }
        }

        public string ecCompanyId
        {
            get
            {
                return this._ecCompanyId;
            }
            set
            {
                this._ecCompanyId = value;
            }
        }

        public string whCode
        {
            get
            {
                return this._whCode;
            }
            set
            {
                this._whCode = value;
            }
        }

        public string logisticsOrderId
        {
            get
            {
                return this._logisticsOrderId;
            }
            set
            {
                this._logisticsOrderId = value;
            }
        }

        public string tradeId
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

        /// <summary>
        /// The R-prefixed properties, Rcountry through Rphone, and the S-prefixed ones, Sname
        /// through Spostcode, are independent strings. None is trimmed, parsed or checked for
        /// format, so an empty string and null remain distinct values.
        /// </summary>
        public string Rcountry
        {
            get
            {
                return this._rcountry;
            }
            set
            {
                this._rcountry = value;
            }
        }

        public string Rprovince
        {
            get
            {
                return this._rprovince;
            }
            set
            {
                this._rprovince = value;
            }
        }

        public string Rcity
        {
            get
            {
                return this._rcity;
            }
            set
            {
                this._rcity = value;
            }
        }

        public string Remail
        {
            get
            {
                return this._remail;
            }
            set
            {
                this._remail = value;
            }
        }

        /// <summary>
        /// Rpassport is stored as plain text in memory and is not masked or transformed by this
        /// class.
        /// </summary>
        public string Rpassport
        {
            get
            {
                return this._rpassport;
            }
            set
            {
                this._rpassport = value;
            }
        }

        public string Raddress
        {
            get
            {
                return this._raddress;
            }
            set
            {
                this._raddress = value;
            }
        }

        public string Rpostcode
        {
            get
            {
                return this._rpostcode;
            }
            set
            {
                this._rpostcode = value;
            }
        }

        public string Rname
        {
            get
            {
                return this._rname;
            }
            set
            {
                this._rname = value;
            }
        }

        public string Rphone
        {
            get
            {
                return this._rphone;
            }
            set
            {
                this._rphone = value;
            }
        }

        public string Sname
        {
            get
            {
                return this._sname;
            }
            set
            {
                this._sname = value;
            }
        }

        public string Sprovince
        {
            get
            {
                return this._sprovince;
            }
            set
            {
                this._sprovince = value;
            }
        }

        public string Scity
        {
            get
            {
                return this._scity;
            }
            set
            {
                this._scity = value;
            }
        }

        public string Saddress
        {
            get
            {
                return this._saddress;
            }
            set
            {
                this._saddress = value;
            }
        }

        public string Sphone
        {
            get
            {
                return this._sphone;
            }
            set
            {
                this._sphone = value;
            }
        }

        public string Spostcode
        {
            get
            {
                return this._spostcode;
            }
            set
            {
                this._spostcode = value;
            }
        }

        /// <summary>
        /// long? holds whole numbers only, so a fractional amount must be scaled or rounded by the
        /// caller before it is assigned.
        /// </summary>
        public long? insureValue
        {
            get
            {
                return this._insureValue;
            }
            set
            {
                this._insureValue = value;
            }
        }

        public long? insuranceValue
        {
            get
            {
                return this._insuranceValue;
            }
            set
            {
                this._insuranceValue = value;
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

        public string channel
        {
            get
            {
                return this._channel;
            }
            set
            {
                this._channel = value;
            }
        }

        /// <summary>
        /// Itotleweight and Itotlevalue begin with a capital I, while totleweight begins in lower
        /// case. Callers must match each spelling exactly.
        /// </summary>
        public long? Itotleweight
        {
            get
            {
                return this._itotleweight;
            }
            set
            {
                this._itotleweight = value;
            }
        }

        public long? Itotlevalue
        {
            get
            {
                return this._itotlevalue;
            }
            set
            {
                this._itotlevalue = value;
            }
        }

        public long? totleweight
        {
            get
            {
                return this._totleweight;
            }
            set
            {
                this._totleweight = value;
            }
        }

        public string country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }

        public string mailKind
        {
            get
            {
                return this._mailKind;
            }
            set
            {
                this._mailKind = value;
            }
        }

        public string mailClass
        {
            get
            {
                return this._mailClass;
            }
            set
            {
                this._mailClass = value;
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

        public string mailType
        {
            get
            {
                return this._mailType;
            }
            set
            {
                this._mailType = value;
            }
        }

        /// <summary>
        /// faceType is returned exactly as assigned; the class defines no meaning for any
        /// particular number.
        /// </summary>
        public int? faceType
        {
            get
            {
                return this._faceType;
            }
            set
            {
                this._faceType = value;
            }
        }

        public int? undeliveryOption
        {
            get
            {
                return this._undeliveryOption;
            }
            set
            {
                this._undeliveryOption = value;
            }
        }

        /// <summary>
        /// Reading hasBattery.Value throws InvalidOperationException when no value was set, so
        /// check HasValue or use GetValueOrDefault, which yields false.
        /// </summary>
        public bool? hasBattery
        {
            get
            {
                return this._hasBattery;
            }
            set
            {
                this._hasBattery = value;
            }
        }

        public string pickUpAddress
        {
            get
            {
                return this._pickUpAddress;
            }
            set
            {
                this._pickUpAddress = value;
            }
        }

        /// <summary>
        /// packageCode here is stored separately from packageCode on LogisticsPlan; setting one
        /// does not change the other.
        /// </summary>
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

        /// <summary>
        /// orderCode is also a property of the nested Order, but the two are separate fields, so
        /// setting body.orderCode leaves body.order.orderCode unchanged.
        /// </summary>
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
    }
}
