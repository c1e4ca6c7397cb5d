/*
 * Holds one order, reached from the request through LogisticsEvent.eventBody and
 * RequestEventBody.order. Each property reads and writes its private field directly, with no
 * checks, parsing, defaults or derived values, so anything the caller sets, null included, is kept
 * as is. Numeric fields use nullable types, so a field left unset stays null instead of reading as
 * 0. Line items are a List of OrderDetail and the sender is a SenderDetail reference. Both are
 * stored as the same objects the caller passes in.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    public class Order : WelrenixObject
    {
        ///<summary>
        ///使用场景适用于关务订单推送（订单创建、修改/拆单）、国际跨境订单推送（订单创建、订单合并、修改/拆单、订单取消）、解包发货、保税订单补发、海外送订单推送
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsOrderId;
        /// <summary>
        /// Company, user name and the contact fields below are free strings with no format or
        /// length check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userName;
        /// <summary>
        /// Nullable long, so an order with no user id set reads as null rather than 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _userId;
        /// <summary>
        /// Numeric here, while alipaySellerId further down is a string, so the two ids take
        /// different types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _alipayUserId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _telephone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;
        /// <summary>
        /// tpOrderId is a nullable long, while logisticsOrderId and outMailNo are strings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _tpOrderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _outMailNo;
        /// <summary>
        /// Numeric area id kept beside the free-text revStreet. Nothing here checks that the two
        /// match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _areaId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _revStreet;
        /// <summary>
        /// A double, so a decimal amount such as 0.1 is held approximately. Nothing sums the
        /// orderDetails prices into this field, so the two can disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _totalPrice;
        /// <summary>
        /// Its own currency field, kept apart from the currency used with amount and from
        /// insuranceCurrency.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCurrency;
        /// <summary>
        /// Null until set, not an empty list, so code reading orderDetails has to handle null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<OrderDetail> _orderDetails;
        /// <summary>
        /// Insurance amount, type and currency are three separate values, and nothing here checks
        /// them against each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _insuranceAmount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _insuranceType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _insuranceCurrency;
        ///<summary>
        ///跨境预缴税订单重推必传：是否重推（值填写1表示订单重推）
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _feature;
        /// <summary>
        /// Kept as a string. No date format is parsed or enforced for occurTime, tradeTime or
        /// payTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _occurTime;
        ///<summary>
        ///使用场景适用于普通订单：状态（订单创建成功0x52、订单取消成功0x51）；  适用于关务订单推送订单创建接口：状态需填写0x52创建成功；  适用于关务订单推送订单修改/拆单接口：状态需填写0x52创建成功；  适用于国际跨境订单推送（订单创建、订单合并、修改/拆单、订单取消）：状态需填写0x52创建成功
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _state;
        /// <summary>
        /// Free-text remark with no length limit here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        ///<summary>
        ///使用场景适用于普通订单：入库状态（已入库1x32、已收货1x31、已入仓1x3L）  适用于关务订单推送：入库状态（已入库1x32、已入仓1x3L）
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _storageState;
        /// <summary>
        /// Warehouse code, kept as a plain string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wareHouseCode;
        /// <summary>
        /// freight, overTenancy and totalExpense are set one by one. totalExpense is not computed
        /// from the other two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _freight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _overTenancy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _totalExpense;
        /// <summary>
        /// Weight is a double and its unit is the separate string weightType. Nothing converts
        /// between units.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _weight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _weightType;
        /// <summary>
        /// Length, height and width are doubles whose unit is the string linearType, as with weight
        /// and weightType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _length;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _height;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _width;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _linearType;
        ///<summary>
        ///用户自行上传图片文件;  适用于关务订单推送：驿站取包入仓图片地址
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _imageUrl;
        /// <summary>
        /// Payment trade number kept as a string, apart from the order ids above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _paymentTradeNo;
        ///<summary>
        ///适用于退货入库发货：退货物流订单编码
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        /// <summary>
        /// A third amount/currency pair, independent of totalPrice/orderCurrency and
        /// insuranceAmount/insuranceCurrency.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _amount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currency;
        /// <summary>
        /// Nullable int with no range of allowed values enforced here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _confirmType;
        ///<summary>
        ///跨境预缴税订单重推必传：审核状态（值填写1表示订单审核通过）
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _auditState;
        ///<summary>
        ///跨境预缴税订单重推必传：核查类型（值填写2表示按照20万元 / 年进行核查）
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _complainType;
        ///<summary>
        ///跨境预缴税订单重推必传：当前订单对应的身份证件类型
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _certType;
        ///<summary>
        ///跨境预缴税订单重推必传：当前订单对应的身份证件号
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _certNo;
        ///<summary>
        ///跨境预缴税订单重推必传：当前审核更新的唯一ID
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auditId;
        ///<summary>
        ///适用于拆包操作：是否最后一包裹(最后1个包裹标记为Y，其它包裹标记 未N)
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isLastPackage;
        ///<summary>
        ///适用于拆包操作：包裹序号（1，2，3，依次类推）
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _packageIndex;
        ///<summary>
        ///适用于瑕疵品订单推送新修改。订单修改时，需要原订单ID传进来
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _apNumber;
        /// <summary>
        /// Trade time and pay time are strings, like occurTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _alipaySellerId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _payTime;
        /// <summary>
        /// serviceId and resourceCode are plain string codes with no lookup or check here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _serviceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _resourceCode;
        /// <summary>
        /// postFee and paidPrice are doubles set on their own. paidPrice is not derived from
        /// totalPrice and postFee.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _postFee;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _paidPrice;
        /// <summary>
        /// Sender data lives in its own SenderDetail object, null until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SenderDetail _senderDetail;
        
        /// <summary>
        /// Stored as text, so an id with leading zeros keeps them.
        /// </summary>
        public string logisticsOrderId
        {
            get { return this._logisticsOrderId; }
            set { this._logisticsOrderId = value; }
        }
         public string companyId
        {
            get { return this._companyId; }
            set { this._companyId = value; }
        }
         public string userName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }
         public long? userId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }
         public long? alipayUserId
        {
            get { return this._alipayUserId; }
            set { this._alipayUserId = value; }
        }
         public string telephone
        {
            get { return this._telephone; }
            set { this._telephone = value; }
        }
         public string email
        {
            get { return this._email; }
            set { this._email = value; }
        }
         public long? tpOrderId
        {
            get { return this._tpOrderId; }
            set { this._tpOrderId = value; }
        }
         public string outMailNo
        {
            get { return this._outMailNo; }
            set { this._outMailNo = value; }
        }
         public long? areaId
        {
            get { return this._areaId; }
            set { this._areaId = value; }
        }
         public string revStreet
        {
            get { return this._revStreet; }
            set { this._revStreet = value; }
        }
         public double? totalPrice
        {
            get { return this._totalPrice; }
            set { this._totalPrice = value; }
        }
         public string orderCurrency
        {
            get { return this._orderCurrency; }
            set { this._orderCurrency = value; }
        }
         /// <summary>
         /// The setter keeps the caller's list itself. Items the caller adds to that list later
         /// also show up through this property.
         /// </summary>
         public List<OrderDetail> orderDetails
        {
            get { return this._orderDetails; }
            set { this._orderDetails = value; }
        }
         public double? insuranceAmount
        {
            get { return this._insuranceAmount; }
            set { this._insuranceAmount = value; }
        }
         public string insuranceType
        {
            get { return this._insuranceType; }
            set { this._insuranceType = value; }
        }
         public string insuranceCurrency
        {
            get { return this._insuranceCurrency; }
            set { this._insuranceCurrency = value; }
        }
         /// <summary>
         /// Text, not a number, so the re-push flag is the string "1". auditState next to it is an
         /// int?.
         /// </summary>
         public string feature
        {
            get { return this._feature; }
            set { this._feature = value; }
        }
         public string occurTime
        {
            get { return this._occurTime; }
            set { this._occurTime = value; }
        }
         /// <summary>
         /// Any int is accepted. The codes in the field summary are not checked against the value.
         /// </summary>
         public int? state
        {
            get { return this._state; }
            set { this._state = value; }
        }
         public string remark
        {
            get { return this._remark; }
            set { this._remark = value; }
        }
         /// <summary>
         /// Nullable int, so an order with no storage state set reads as null, not 0.
         /// </summary>
         public int? storageState
        {
            get { return this._storageState; }
            set { this._storageState = value; }
        }
         public string wareHouseCode
        {
            get { return this._wareHouseCode; }
            set { this._wareHouseCode = value; }
        }
         public double? freight
        {
            get { return this._freight; }
            set { this._freight = value; }
        }
         public double? overTenancy
        {
            get { return this._overTenancy; }
            set { this._overTenancy = value; }
        }
         public double? totalExpense
        {
            get { return this._totalExpense; }
            set { this._totalExpense = value; }
        }
         public double? weight
        {
            get { return this._weight; }
            set { this._weight = value; }
        }
         public string weightType
        {
            get { return this._weightType; }
            set { this._weightType = value; }
        }
         public double? length
        {
            get { return this._length; }
            set { this._length = value; }
        }
         public double? height
        {
            get { return this._height; }
            set { this._height = value; }
        }
         public double? width
        {
            get { return this._width; }
            set { this._width = value; }
        }
         public string linearType
        {
            get { return this._linearType; }
            set { this._linearType = value; }
        }
         public string imageUrl
        {
            get { return this._imageUrl; }
            set { this._imageUrl = value; }
        }
         public string paymentTradeNo
        {
            get { return this._paymentTradeNo; }
            set { this._paymentTradeNo = value; }
        }
         public string mailNo
        {
            get { return this._mailNo; }
            set { this._mailNo = value; }
        }
         public double? amount
        {
            get { return this._amount; }
            set { this._amount = value; }
        }
         public string currency
        {
            get { return this._currency; }
            set { this._currency = value; }
        }
         public int? confirmType
        {
            get { return this._confirmType; }
            set { this._confirmType = value; }
        }
         /// <summary>
         /// Numeric, while complainType, which also belongs to the re-push, is a string. Callers
         /// must set each one with its own type.
         /// </summary>
         public int? auditState
        {
            get { return this._auditState; }
            set { this._auditState = value; }
        }
         public string complainType
        {
            get { return this._complainType; }
            set { this._complainType = value; }
        }
         public string certType
        {
            get { return this._certType; }
            set { this._certType = value; }
        }
         /// <summary>
         /// Certificate type and number are held as plain strings, with no format check.
         /// </summary>
         public string certNo
        {
            get { return this._certNo; }
            set { this._certNo = value; }
        }
         public string auditId
        {
            get { return this._auditId; }
            set { this._auditId = value; }
        }
         /// <summary>
         /// Nothing ties this flag to packageIndex. For three packages a caller would set indexes
         /// 1, 2 and 3 and mark only the third "Y" by hand.
         /// </summary>
         public string isLastPackage
        {
            get { return this._isLastPackage; }
            set { this._isLastPackage = value; }
        }
         /// <summary>
         /// No range check, so 0 or a negative index is stored as given.
         /// </summary>
         public int? packageIndex
        {
            get { return this._packageIndex; }
            set { this._packageIndex = value; }
        }
         /// <summary>
         /// Kept as a string even when it carries an earlier order's id.
         /// </summary>
         public string apNumber
        {
            get { return this._apNumber; }
            set { this._apNumber = value; }
        }
         public string tradeTime
        {
            get { return this._tradeTime; }
            set { this._tradeTime = value; }
        }
         public string alipaySellerId
        {
            get { return this._alipaySellerId; }
            set { this._alipaySellerId = value; }
        }
         public string payTime
        {
            get { return this._payTime; }
            set { this._payTime = value; }
        }
         public string serviceId
        {
            get { return this._serviceId; }
            set { this._serviceId = value; }
        }
         public string resourceCode
        {
            get { return this._resourceCode; }
            set { this._resourceCode = value; }
        }
         public double? postFee
        {
            get { return this._postFee; }
            set { this._postFee = value; }
        }
         public double? paidPrice
        {
            get { return this._paidPrice; }
            set { this._paidPrice = value; }
        }
         /// <summary>
         /// Null until set. The setter keeps the caller's SenderDetail object.
         /// </summary>
         public SenderDetail senderDetail
        {
            get { return this._senderDetail; }
            set { this._senderDetail = value; }
        }
        
    }
}
