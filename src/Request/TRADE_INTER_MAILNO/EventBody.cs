/*
 * Holds the body of a TRADE_INTER_MAILNO message as a mutable bag of values. It has one nested
 * Order, one LogisticsDetail and a list of Product. Flat strings and nullable numbers carry
 * identifiers, R- and S-prefixed address data, values, weights and mail options. Every public
 * property reads or writes exactly one private backing field, with no checks, conversion or side
 * effects. A caller can therefore fill an instance by setting properties in any order and read
 * back exactly what it stored. The constructor assigns nothing, so each reference or nullable
 * field stays null until set.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Collections.Generic;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO
{
    // 193.TRADE_INTER_MAILNO（邮件轨迹信息推送）
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// The DebuggerBrowsable(Never) attribute repeated on each field hides the backing fields
        /// from debugger variable windows, so only the public properties appear there. It has no
        /// effect at run time, so it can be copied onto a new field without changing behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsDetail _logisticsDetail;
        /// <summary>
        /// The type Order here resolves to the Order class declared in this same namespace. A type
        /// declared in the enclosing namespace takes precedence over a same-named type brought in
        /// by the LOGISTICS_BATCH_SEND using directive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Order _order;
        /// <summary>
        /// Holds whatever list reference the caller assigns, not a copy. Items added or removed
        /// through the caller's list are therefore seen through OrderInfos as well. An instance
        /// that was never given a list returns null rather than an empty list, so readers must
        /// check before iterating.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Product> _OrderInfos;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ecCompanyId;
        /// <summary>
        /// Only ecCompanyId, logisticsOrderId and orderCode carry the trailing "是" marker in their
        /// summaries. Nothing in this class enforces that they are set, so an instance with all
        /// three null is still accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _whCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsOrderId;
        /// <summary>
        /// This is a string here, while LogisticsPlan.tradeId and Order.tradeId are long?. Moving
        /// an id between them needs parsing or formatting, and a string such as "A12" has no long
        /// form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeId;
        /// <summary>
        /// Independent of order.mailNo; nothing here copies one into the other or compares them. A
        /// body can hold mailNo "X1" while its order holds "X2" or null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        /// <summary>
        /// The R-prefixed strings from here through _Rphone are, per their summaries, the receiving
        /// side's details. Each is stored exactly as assigned; empty, whitespace or null values
        /// pass through unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rcountry;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rprovince;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rcity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Remail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rpassport;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Raddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rpostcode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rphone;
        /// <summary>
        /// The S-prefixed strings from here through _Spostcode are, per their summaries, the
        /// sending side's details. They are set independently of the R-prefixed set and of any
        /// contact objects inside order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Sname;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Sprovince;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Scity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Saddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Sphone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Spostcode;
        /// <summary>
        /// _insureValue and _insuranceValue are two separate fields with different summaries;
        /// neither is computed from the other. For both, null means not supplied, while 0 is an
        /// explicit zero amount.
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
        /// _Itotleweight and _totleweight share the same "kg" summary but are separate fields that
        /// nothing here keeps equal. Being long?, they hold only whole numbers, so a value such as
        /// 1.5 cannot be stored as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _Itotleweight;
        /// <summary>
        /// The summary gives the unit as fen, so a total of 12.34 yuan is held as 1234. No rounding
        /// or conversion happens in this class; the caller must scale before assigning.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _Itotlevalue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _totleweight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;
        /// <summary>
        /// _mailKind and _mailClass have identical summaries yet are distinct fields. Setting one
        /// leaves the other untouched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailKind;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailClass;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailType;
        /// <summary>
        /// The summary names "0" as the default, but nothing here assigns it. A new instance holds
        /// null until faceType is set, so a reader that needs 0 must substitute it for null itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _faceType;
        /// <summary>
        /// Stored as a bare int? code with no range check. Any integer, including negatives, is
        /// kept as given, and null means no option was supplied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _undeliveryOption;
        /// <summary>
        /// The summary states a default of false, but the field is bool? and starts as null. Code
        /// that tests hasBattery == false will not match an unset instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _hasBattery;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickUpAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageCode;
        /// <summary>
        /// Separate from order.orderCode and from LogisticsPlan.orderCode; nothing in this class
        /// links or compares them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        /// <summary>
        /// The parameterless constructor leaves every field at its default, so reference and
        /// nullable fields are all null. A freshly created body has no nested order,
        /// logisticsDetail or product list.
        /// </summary>
        public EventBody()
        {
        }

        /// <summary>
        /// This property has no summary; like the others it only passes the stored LogisticsDetail
        /// reference in and out.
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

        public Order order
        {
            get
            {
                return this._order;
            }
            set
            {
                // Assigns the caller's Order instance by reference, so later changes made through
                // that instance are visible via this property.
                this._order = value;
            }
        }

        /// <summary>
        /// 订单列表
        /// </summary>
        public List<Product> OrderInfos
        {
            get
            {
                return this._OrderInfos;
            }
            set
            {
                // A null assignment is accepted and simply clears the list reference.
                this._OrderInfos = value;
            }
        }

        /// <summary>
        /// 商家编号 是
        /// </summary>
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

        /// <summary>
        /// 仓库代码
        /// </summary>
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

        /// <summary>
        /// 图灵订单 是
        /// </summary>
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

        /// <summary>
        /// id
        /// </summary>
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

        /// <summary>
        /// 邮件编号
        /// </summary>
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
        /// 收件方国家
        /// </summary>
        public string Rcountry
        {
            get
            {
                return this._Rcountry;
            }
            set
            {
                this._Rcountry = value;
            }
        }

        /// <summary>
        /// 省
        /// </summary>
        public string Rprovince
        {
            get
            {
                return this._Rprovince;
            }
            set
            {
                this._Rprovince = value;
            }
        }

        /// <summary>
        /// 市
        /// </summary>
        public string Rcity
        {
            get
            {
                return this._Rcity;
            }
            set
            {
                this._Rcity = value;
            }
        }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Remail
        {
            get
            {
                return this._Remail;
            }
            set
            {
                this._Remail = value;
            }
        }

        /// <summary>
        /// 身份证
        /// </summary>
        public string Rpassport
        {
            get
            {
                return this._Rpassport;
            }
            set
            {
                this._Rpassport = value;
            }
        }

        /// <summary>
        /// 收件方地址
        /// </summary>
        public string Raddress
        {
            get
            {
                return this._Raddress;
            }
            set
            {
                this._Raddress = value;
            }
        }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string Rpostcode
        {
            get
            {
                return this._Rpostcode;
            }
            set
            {
                this._Rpostcode = value;
            }
        }

        /// <summary>
        /// 收件人名称
        /// </summary>
        public string Rname
        {
            get
            {
                return this._Rname;
            }
            set
            {
                this._Rname = value;
            }
        }

        /// <summary>
        /// 收件人电话
        /// </summary>
        public string Rphone
        {
            get
            {
                return this._Rphone;
            }
            set
            {
                this._Rphone = value;
            }
        }

        /// <summary>
        /// 发件人名称
        /// </summary>
        public string Sname
        {
            get
            {
                return this._Sname;
            }
            set
            {
                this._Sname = value;
            }
        }

        /// <summary>
        /// 发件人省
        /// </summary>
        public string Sprovince
        {
            get
            {
                return this._Sprovince;
            }
            set
            {
                this._Sprovince = value;
            }
        }

        /// <summary>
        /// 发件人市
        /// </summary>
        public string Scity
        {
            get
            {
                return this._Scity;
            }
            set
            {
                this._Scity = value;
            }
        }

        /// <summary>
        /// 发件人地址
        /// </summary>
        public string Saddress
        {
            get
            {
                return this._Saddress;
            }
            set
            {
                this._Saddress = value;
            }
        }

        /// <summary>
        /// 发件人电话
        /// </summary>
        public string Sphone
        {
            get
            {
                return this._Sphone;
            }
            set
            {
                this._Sphone = value;
            }
        }

        /// <summary>
        /// 发件人邮编
        /// </summary>
        public string Spostcode
        {
            get
            {
                return this._Spostcode;
            }
            set
            {
                this._Spostcode = value;
            }
        }

        /// <summary>
        /// 保价金额
        /// </summary>
        public long? insureValue
        {
            get
            {
                return this._insureValue;
            }
            set
            {
                // No bounds check: negative or zero amounts are stored exactly as assigned.
                this._insureValue = value;
            }
        }

        /// <summary>
        /// 购买保险金额
        /// </summary>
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

        /// <summary>
        /// 备注
        /// </summary>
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

        /// <summary>
        /// 订单来源
        /// </summary>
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
        /// 总毛重 kg
        /// </summary>
        public long? Itotleweight
        {
            get
            {
                return this._Itotleweight;
            }
            set
            {
                this._Itotleweight = value;
            }
        }

        /// <summary>
        /// 总价值 单位：分
        /// </summary>
        public long? Itotlevalue
        {
            get
            {
                return this._Itotlevalue;
            }
            set
            {
                // Accepts any long, including negatives; no relation to the product list's values
                // is computed or checked here.
                this._Itotlevalue = value;
            }
        }

        /// <summary>
        /// 总毛重 kg
        /// </summary>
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

        /// <summary>
        /// 邮件中转国家
        /// </summary>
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

        /// <summary>
        /// 邮件种类
        /// </summary>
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

        /// <summary>
        /// 邮件种类
        /// </summary>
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

        /// <summary>
        /// 邮政批次号
        /// </summary>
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

        /// <summary>
        /// 邮件类别
        /// </summary>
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
        /// 面单类型，默认为“0” 0:普通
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

        /// <summary>
        /// 邮件无人认领处置方式
        /// </summary>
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
        /// 是否带电池 默认false
        /// </summary>
        public bool? hasBattery
        {
            get
            {
                return this._hasBattery;
            }
            set
            {
                // Assigning null restores the unset state, which differs from false.
                this._hasBattery = value;
            }
        }

        /// <summary>
        /// 商品揽收地址
        /// </summary>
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
        /// 子集中包裹号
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
        /// 商家订单号 是
        /// </summary>
        public string orderCode
        {
            get
            {
                return this._orderCode;
            }
            set
            {
                // Holds the string as given; the "是" marker in the summary is not enforced by this
                // setter.
                this._orderCode = value;
            }
        }
    }
}
