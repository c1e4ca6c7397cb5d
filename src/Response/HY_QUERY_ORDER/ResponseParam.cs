/*
 * Holds one order record as a flat set of read-write properties: identifiers, a status code,
 * sender and receiver, cargo totals, and a run of optional services, each paired with a price. No
 * member computes, checks or converts anything, so each getter returns exactly what its setter
 * last stored. After the empty constructor, every string and nullable-number field is null, which
 * lets a caller tell an unset value from a real zero. Data goes in and out only through the public
 * properties; the private fields exist just to back them.
 */
using System.Diagnostics;
using Welrenix.Api.Dataobject.Response.HY_QUERY_STATUS;
using System.CodeDom.Compiler;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.HY_QUERY_ORDER
{
	/// <summary>
	/// order
	/// </summary>
	public class ResponseParam : WelrenixObject
	{
		#region members
		/// <summary>
		/// DebuggerBrowsableState.Never hides this backing field from debugger views, so the watch
		/// windows show each value once, under its property. The same attribute sits on every field
		/// below for the same reason.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticCompanyID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _statusType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _businessNetworkNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _toNetworkNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Sender _sender;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Receiver _receiver;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cargoName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _totalNumber;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _totalWeight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _totalVolume;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _totalPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _transportPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _weightRate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _volumeRate;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _leastExpenses;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _payType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _transportType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _insuranceValue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _insurancePrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _codType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _codValue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _codPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _vistReceive;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _vistReceivePrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _deliveryType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _deliveryPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _backSignBill;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _backSignBillPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _packageService;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _packageServicePrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _waitNotifySend;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _waitNotifySendPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _smsNotify;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _smsNotifyPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fuelSurcharge;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _fuelSurchargePrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _materialCost;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _materialCostPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _otherPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _comments;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remoteRoute;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _agentCorp;
		#endregion

		#region constructors
		/// <summary>
		/// constructor
		/// </summary>
		public ResponseParam()
		{
		}
		#endregion

		#region properties
		/// <summary>
		/// 物流类型:<br />
		/// WLCK000 国际小包平邮<br />
		/// WLCK001 国际小包挂号<br />
		/// WLCK002 亚太专线小包<br />
		/// WLCK101 EMS<br />
		/// WLCK005 国际标快<br />
		/// WLCK006 EMS经济快递<br />
		/// WLCK007 EMS直达专递<br />
		/// WLCK008 国内挂号小包
		/// </summary>
		public string logisticCompanyID
		{
			// The getter returns the stored string unchanged. It may be null before anything is
			// assigned.
			get { return _logisticCompanyID; }
			// The setter stores any string without checking it against the codes listed above. For
			// example, "WLCK009" or an empty string would be kept as given, so any mapping of
			// codes to meanings belongs to the caller.
			set { _logisticCompanyID = value; }
		}

		/// <summary>
		/// logisticID
		/// </summary>
		public string logisticID
		{
			get { return _logisticID; }
			set { _logisticID = value; }
		}

		/// <summary>
		/// mailNo
		/// </summary>
		public string mailNo
		{
			get { return _mailNo; }
			set { _mailNo = value; }
		}

		/// <summary>
		/// 状态类型<br />
		/// COLLECT 揽件<br />
		/// STORAGE 出库<br />
		/// SEND    出口<br />
		/// ARRIVAL 进口<br />
		/// UNPACK  开包<br />
		/// DELIVER 派件<br />
		/// RECEIVER签收<br />
		/// RETURN  退件<br />
		/// KEEP    暂存<br />
		/// INDELIVERY 妥投未签收
		/// </summary>
		public string statusType
		{
			// The status is kept as a raw string, not an enum. Comparisons against the listed
			// codes are ordinal string matches done by whoever reads it, so case and spelling must
			// match exactly.
			get { return _statusType; }
			set { _statusType = value; }
		}

		/// <summary>
		/// 揽件网点编号
		/// </summary>
		public string businessNetworkNo
		{
			get { return _businessNetworkNo; }
			set { _businessNetworkNo = value; }
		}

		/// <summary>
		/// 目的地网点编号
		/// </summary>
		public string toNetworkNo
		{
			get { return _toNetworkNo; }
			set { _toNetworkNo = value; }
		}

		/// <summary>
		/// [工长]发件人信息
		/// </summary>
		public Sender sender
		{
			// The getter returns the same object reference that was last assigned, or null if none
			// was.
			get { return _sender; }
			set { _sender = value; }
		}

		/// <summary>
		/// [工长]收件人信息
		/// </summary>
		public Receiver receiver
		{
			get { return _receiver; }
			set { _receiver = value; }
		}

		/// <summary>
		/// [工长]托寄物信息（英文名称）
		/// </summary>
		public string cargoName
		{
			get { return _cargoName; }
			set { _cargoName = value; }
		}

		/// <summary>
		/// totalNumber
		/// </summary>
		public int? totalNumber
		{
			// The getter returns null when the count was never set. Arithmetic on it is lifted:
			// totalNumber + 1 yields null rather than 1, so callers should test HasValue or use ??
			// before doing any math.
			get { return _totalNumber; }
			set { _totalNumber = value; }
		}

		/// <summary>
		/// totalWeight
		/// </summary>
		public double? totalWeight
		{
			// Weight and volume are independent nullable values, and nothing here relates them to
			// the rate fields. Setting totalWeight to 5 leaves weightRate and transportPrice
			// untouched.
			get { return _totalWeight; }
			set { _totalWeight = value; }
		}

		/// <summary>
		/// totalVolume
		/// </summary>
		public double? totalVolume
		{
			get { return _totalVolume; }
			set { _totalVolume = value; }
		}

		/// <summary>
		/// totalPrice
		/// </summary>
		public double? totalPrice
		{
			// The total is not derived from the individual prices. If transportPrice is 10 and
			// insurancePrice is 2 but totalPrice was never assigned, the getter still returns null
			// rather than 12.
			get { return _totalPrice; }
			set { _totalPrice = value; }
		}

		/// <summary>
		/// transportPrice
		/// </summary>
		public double? transportPrice
		{
			get { return _transportPrice; }
			set { _transportPrice = value; }
		}

		/// <summary>
		/// weightRate
		/// </summary>
		public double? weightRate
		{
			// Stored only. No price is recalculated when a rate changes, so transportPrice keeps
			// its old value after weightRate is replaced.
			get { return _weightRate; }
			set { _weightRate = value; }
		}

		/// <summary>
		/// volumeRate
		/// </summary>
		public double? volumeRate
		{
			get { return _volumeRate; }
			set { _volumeRate = value; }
		}

		/// <summary>
		/// leastExpenses
		/// </summary>
		public double? leastExpenses
		{
			// The minimum charge is stored only. Nothing here raises totalPrice or transportPrice
			// to it when they fall below it.
			get { return _leastExpenses; }
			set { _leastExpenses = value; }
		}

		/// <summary>
		/// 付款类型<br />
		/// BillPay现结<br />
		/// MonthPay月结（若为月结客件，此属性为</br>
		/// <code>MonthPay）；</code>FreshPay到付（若为到付客件，此属性为FreshPay）
		/// </summary>
		public string payType
		{
			// Any payment code is accepted as given, including values outside BillPay, MonthPay
			// and FreshPay.
			get { return _payType; }
			set { _payType = value; }
		}

		/// <summary>
		/// 运输类型:<br />
		/// 空运、陆运
		/// </summary>
		public string transportType
		{
			get { return _transportType; }
			set { _transportType = value; }
		}

		/// <summary>
		/// insuranceValue
		/// </summary>
		public double? insuranceValue
		{
			// The declared value and its charge are separate fields. Setting insuranceValue to
			// 1000 does not set insurancePrice, which stays null until it is assigned.
			get { return _insuranceValue; }
			set { _insuranceValue = value; }
		}

		/// <summary>
		/// insurancePrice
		/// </summary>
		public double? insurancePrice
		{
			get { return _insurancePrice; }
			set { _insurancePrice = value; }
		}

		/// <summary>
		/// codType
		/// </summary>
		public string codType
		{
			// The collection type, the amount and the fee form a group with no link kept between
			// them. Assigning null to codType does not clear codValue or codPrice.
			get { return _codType; }
			set { _codType = value; }
		}

		/// <summary>
		/// codValue
		/// </summary>
		public double? codValue
		{
			get { return _codValue; }
			set { _codValue = value; }
		}

		/// <summary>
		/// codPrice
		/// </summary>
		public double? codPrice
		{
			get { return _codPrice; }
			set { _codPrice = value; }
		}

		/// <summary>
		/// vist_receive
		/// </summary>
		public string vistReceive
		{
			// Each optional service from here on is a string paired with a nullable price. The
			// string is stored as given, and the price is left untouched when the string changes.
			get { return _vistReceive; }
			set { _vistReceive = value; }
		}

		/// <summary>
		/// vistReceivePrice
		/// </summary>
		public double? vistReceivePrice
		{
			get { return _vistReceivePrice; }
			set { _vistReceivePrice = value; }
		}

		/// <summary>
		/// deliveryType
		/// </summary>
		public string deliveryType
		{
			// The delivery type and deliveryPrice are independent. A caller reading one should not
			// assume the other was filled.
			get { return _deliveryType; }
			set { _deliveryType = value; }
		}

		/// <summary>
		/// deliveryPrice
		/// </summary>
		public double? deliveryPrice
		{
			get { return _deliveryPrice; }
			set { _deliveryPrice = value; }
		}

		/// <summary>
		/// backSignBill
		/// </summary>
		public string backSignBill
		{
			// The value is held as a string, not a bool, so the same option may arrive as
			// different text. Callers decide what counts as requested.
			get { return _backSignBill; }
			set { _backSignBill = value; }
		}

		/// <summary>
		/// backSignBillPrice
		/// </summary>
		public double? backSignBillPrice
		{
			get { return _backSignBillPrice; }
			set { _backSignBillPrice = value; }
		}

		/// <summary>
		/// packageService
		/// </summary>
		public string packageService
		{
			// As with the other service strings, there is no default. An unset value reads back as
			// null, not as an empty string.
			get { return _packageService; }
			set { _packageService = value; }
		}

		/// <summary>
		/// packageServicePrice
		/// </summary>
		public double? packageServicePrice
		{
			get { return _packageServicePrice; }
			set { _packageServicePrice = value; }
		}

		/// <summary>
		/// waitNotifySend
		/// </summary>
		public string waitNotifySend
		{
			get { return _waitNotifySend; }
			set { _waitNotifySend = value; }
		}

		/// <summary>
		/// waitNotifySendPrice
		/// </summary>
		public double? waitNotifySendPrice
		{
			// A null price means the value was never assigned. An explicit 0 means it was set to
			// zero; the two are kept distinct.
			get { return _waitNotifySendPrice; }
			set { _waitNotifySendPrice = value; }
		}

		/// <summary>
		/// smsNotify
		/// </summary>
		public string smsNotify
		{
			get { return _smsNotify; }
			set { _smsNotify = value; }
		}

		/// <summary>
		/// smsNotifyPrice
		/// </summary>
		public double? smsNotifyPrice
		{
			// The getter hands back the stored nullable value as is. Summing several of these with
			// + yields null as soon as any one is null.
			get { return _smsNotifyPrice; }
			set { _smsNotifyPrice = value; }
		}

		/// <summary>
		/// fuelSurcharge
		/// </summary>
		public string fuelSurcharge
		{
			get { return _fuelSurcharge; }
			set { _fuelSurcharge = value; }
		}

		/// <summary>
		/// fuelSurchargePrice
		/// </summary>
		public double? fuelSurchargePrice
		{
			// The surcharge string and its price follow the same pairing as the services above and
			// are set separately.
			get { return _fuelSurchargePrice; }
			set { _fuelSurchargePrice = value; }
		}

		/// <summary>
		/// materialCost
		/// </summary>
		public string materialCost
		{
			get { return _materialCost; }
			set { _materialCost = value; }
		}

		/// <summary>
		/// materialCostPrice
		/// </summary>
		public double? materialCostPrice
		{
			// The material price is stored independently of the materialCost string.
			get { return _materialCostPrice; }
			set { _materialCostPrice = value; }
		}

		/// <summary>
		/// otherPrice
		/// </summary>
		public double? otherPrice
		{
			// This catch-all charge is also not folded into totalPrice by this class.
			get { return _otherPrice; }
			set { _otherPrice = value; }
		}

		/// <summary>
		/// remark
		/// </summary>
		public string remark
		{
			// remark and comments are two separate strings. Writing one leaves the other
			// unchanged.
			get { return _remark; }
			set { _remark = value; }
		}

		/// <summary>
		/// comments
		/// </summary>
		public string comments
		{
			get { return _comments; }
			set { _comments = value; }
		}

		/// <summary>
		/// remoteRoute
		/// </summary>
		public string remoteRoute
		{
			// The route value is stored as free text with no format check.
			get { return _remoteRoute; }
			set { _remoteRoute = value; }
		}

		/// <summary>
		/// agentCorp
		/// </summary>
		public string agentCorp
		{
			// The setter stores the given string as the last value in this record. No ordering
			// between property assignments is required, since no setter reads any other field.
			get { return _agentCorp; }
			set { _agentCorp = value; }
		}
		#endregion

	}
}
