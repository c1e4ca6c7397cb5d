/*
 * Flat record of one order inside the event body, reached as RequestEventBody.order, carrying a
 * list of OrderDetail lines and a SenderDetail. Every property just returns or stores its private
 * field, which DebuggerBrowsable hides so the debugger shows each value once, under the property.
 * Nothing here validates, defaults or derives a value: totals, fees, sizes and times are whatever
 * the caller set. Numeric fields use Nullable, so an unset value stays null and is kept apart from
 * a real zero.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{

	public class Order: WelrenixObject 
	{
		/// <summary>
		/// logisticsOrderId and companyId are free-text identifiers, unlike userId and tpOrderId,
		/// which are nullable longs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsOrderId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _companyId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _userName;
		/// <summary>
		/// The long ids start as null; a caller that means zero must assign 0 explicitly, since
		/// null and 0 are different states.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _userId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _alipayUserId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _telephone;
		/// <summary>
		/// telephone and email are free strings with no format checks.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _email;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _tpOrderId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _outMailNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _areaId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _revStreet;
		/// <summary>
		/// Price fields are double?, not decimal, so a sum such as 0.1 + 0.2 is held as the binary
		/// approximation 0.30000000000000004, and exact comparisons on sums can fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _totalPrice;
		/// <summary>
		/// Each money group carries its own currency string (orderCurrency here, insuranceCurrency
		/// and currency below); nothing ties them together or checks them against a list of codes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCurrency;
		/// <summary>
		/// The list is stored by reference: the setter keeps the caller's own List, so later adds
		/// or removes on it show up here. It starts as null, not empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<OrderDetail> _orderDetails;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _insuranceAmount;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _insuranceType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _insuranceCurrency;
		/// <summary>
		/// feature is an unstructured string; OrderDetail has its own separate feature field, so
		/// the two are set independently.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _feature;
		/// <summary>
		/// occurTime, like tradeTime and payTime, is a string; no format is parsed or checked here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _occurTime;
		/// <summary>
		/// state, storageState, confirmType and auditState are plain nullable ints; this class
		/// defines no set of allowed values for them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _state;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _storageState;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _wareHouseCode;
		/// <summary>
		/// freight, overTenancy and totalExpense are stored separately and totalExpense is not
		/// computed, so freight 10 and overTenancy 5 leave it null unless the caller sets 15 or any
		/// other value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _freight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _overTenancy;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _totalExpense;
		/// <summary>
		/// weight is paired with the weightType string and the three sizes with linearType; the
		/// class does not convert the numbers or check them against those strings.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _weight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _weightType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _length;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _height;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _width;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _linearType;
		/// <summary>
		/// imageUrl is stored as text only; nothing here fetches or validates it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _imageUrl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _paymentTradeNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _amount;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _currency;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _confirmType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _auditState;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _complainType;
		/// <summary>
		/// certType and certNo are separate strings; no pairing or format rule is enforced between
		/// them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _certType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _certNo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auditId;
		/// <summary>
		/// isLastPackage is a string rather than a bool, so values such as true, True or 1 are each
		/// kept as given; packageIndex beside it is not checked against it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _isLastPackage;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _packageIndex;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _apNumber;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeTime;
		/// <summary>
		/// alipaySellerId is a string while alipayUserId is a nullable long, so the two ids cannot
		/// be copied into each other as they are.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _alipaySellerId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _payTime;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _serviceId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _resourceCode;
		/// <summary>
		/// postFee and paidPrice are independent of totalPrice and amount; none of these is derived
		/// from another here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _postFee;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> _paidPrice;
		/// <summary>
		/// SenderDetail is held by reference and stays null until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SenderDetail _senderDetail;

		/// <summary>
		/// Property names double as element names when the object graph is written with
		/// XmlSerializer without overriding attributes, so renaming a property changes the wire
		/// format.
		/// </summary>
		public string logisticsOrderId 
		{
			get 
			{
				return _logisticsOrderId;
			}
			set 
			{ 
				_logisticsOrderId = value; 
				 
			}
		}

		public string companyId 
		{
			get 
			{
				return _companyId;
			}
			set 
			{ 
				_companyId = value; 
				 
			}
		}

		public string userName 
		{
			get 
			{
				return _userName;
			}
			set 
			{ 
				_userName = value; 
				 
			}
		}

		public Nullable<long> userId 
		{
			get 
			{
				return _userId;
			}
			set 
			{ 
				_userId = value; 
				 
			}
		}

		public Nullable<long> alipayUserId 
		{
			get 
			{
				return _alipayUserId;
			}
			set 
			{ 
				_alipayUserId = value; 
				 
			}
		}

		public string telephone 
		{
			get 
			{
				return _telephone;
			}
			set 
			{ 
				_telephone = value; 
				 
			}
		}

		public string email 
		{
			get 
			{
				return _email;
			}
			set 
			{ 
				_email = value; 
				 
			}
		}

		public Nullable<long> tpOrderId 
		{
			get 
			{
				return _tpOrderId;
			}
			set 
			{ 
				_tpOrderId = value; 
				 
			}
		}

		public string outMailNo 
		{
			get 
			{
				return _outMailNo;
			}
			set 
			{ 
				_outMailNo = value; 
				 
			}
		}

		public Nullable<long> areaId 
		{
			get 
			{
				return _areaId;
			}
			set 
			{ 
				_areaId = value; 
				 
			}
		}

		public string revStreet 
		{
			get 
			{
				return _revStreet;
			}
			set 
			{ 
				_revStreet = value; 
				 
			}
		}

		public Nullable<double> totalPrice 
		{
			get 
			{
				return _totalPrice;
			}
			set 
			{ 
				_totalPrice = value; 
				 
			}
		}

		public string orderCurrency 
		{
			get 
			{
				return _orderCurrency;
			}
			set 
			{ 
				_orderCurrency = value; 
				 
			}
		}

		/// <summary>
		/// Under XmlSerializer defaults, each item of this list is written as an OrderDetail
		/// element nested inside orderDetails.
		/// </summary>
		public System.Collections.Generic.List<OrderDetail> orderDetails 
		{
			get 
			{
				return _orderDetails;
			}
			set 
			{ 
				_orderDetails = value; 
				 
			}
		}

		public Nullable<double> insuranceAmount 
		{
			get 
			{
				return _insuranceAmount;
			}
			set 
			{ 
				_insuranceAmount = value; 
				 
			}
		}

		public string insuranceType 
		{
			get 
			{
				return _insuranceType;
			}
			set 
			{ 
				_insuranceType = value; 
				 
			}
		}

		public string insuranceCurrency 
		{
			get 
			{
				return _insuranceCurrency;
			}
			set 
			{ 
				_insuranceCurrency = value; 
				 
			}
		}

		public string feature 
		{
			get 
			{
				return _feature;
			}
			set 
			{ 
				_feature = value; 
				 
			}
		}

		public string occurTime 
		{
			get 
			{
				return _occurTime;
			}
			set 
			{ 
				_occurTime = value; 
				 
			}
		}

		/// <summary>
		/// The getter returns null when state was never set; callers should use HasValue or
		/// GetValueOrDefault, because .Value throws on null.
		/// </summary>
		public Nullable<int> state 
		{
			get 
			{
				return _state;
			}
			set 
			{ 
				_state = value; 
				 
			}
		}

		public string remark 
		{
			get 
			{
				return _remark;
			}
			set 
			{ 
				_remark = value; 
				 
			}
		}

		public Nullable<int> storageState 
		{
			get 
			{
				return _storageState;
			}
			set 
			{ 
				_storageState = value; 
				 
			}
		}

		public string wareHouseCode 
		{
			get 
			{
				return _wareHouseCode;
			}
			set 
			{ 
				_wareHouseCode = value; 
				 
			}
		}

		public Nullable<double> freight 
		{
			get 
			{
				return _freight;
			}
			set 
			{ 
				_freight = value; 
				 
			}
		}

		public Nullable<double> overTenancy 
		{
			get 
			{
				return _overTenancy;
			}
			set 
			{ 
				_overTenancy = value; 
				 
			}
		}

		public Nullable<double> totalExpense 
		{
			get 
			{
				return _totalExpense;
			}
			set 
			{ 
				_totalExpense = value; 
				 
			}
		}

		public Nullable<double> weight 
		{
			get 
			{
				return _weight;
			}
			set 
			{ 
				_weight = value; 
				 
			}
		}

		public string weightType 
		{
			get 
			{
				return _weightType;
			}
			set 
			{ 
				_weightType = value; 
				 
			}
		}

		public Nullable<double> length 
		{
			get 
			{
				return _length;
			}
			set 
			{ 
				_length = value; 
				 
			}
		}

		public Nullable<double> height 
		{
			get 
			{
				return _height;
			}
			set 
			{ 
				_height = value; 
				 
			}
		}

		public Nullable<double> width 
		{
			get 
			{
				return _width;
			}
			set 
			{ 
				_width = value; 
				 
			}
		}

		public string linearType 
		{
			get 
			{
				return _linearType;
			}
			set 
			{ 
				_linearType = value; 
				 
			}
		}

		public string imageUrl 
		{
			get 
			{
				return _imageUrl;
			}
			set 
			{ 
				_imageUrl = value; 
				 
			}
		}

		public string paymentTradeNo 
		{
			get 
			{
				return _paymentTradeNo;
			}
			set 
			{ 
				_paymentTradeNo = value; 
				 
			}
		}

		public string mailNo 
		{
			get 
			{
				return _mailNo;
			}
			set 
			{ 
				_mailNo = value; 
				 
			}
		}

		public Nullable<double> amount 
		{
			get 
			{
				return _amount;
			}
			set 
			{ 
				_amount = value; 
				 
			}
		}

		public string currency 
		{
			get 
			{
				return _currency;
			}
			set 
			{ 
				_currency = value; 
				 
			}
		}

		public Nullable<int> confirmType 
		{
			get 
			{
				return _confirmType;
			}
			set 
			{ 
				_confirmType = value; 
				 
			}
		}

		public Nullable<int> auditState 
		{
			get 
			{
				return _auditState;
			}
			set 
			{ 
				_auditState = value; 
				 
			}
		}

		public string complainType 
		{
			get 
			{
				return _complainType;
			}
			set 
			{ 
				_complainType = value; 
				 
			}
		}

		public string certType 
		{
			get 
			{
				return _certType;
			}
			set 
			{ 
				_certType = value; 
				 
			}
		}

		public string certNo 
		{
			get 
			{
				return _certNo;
			}
			set 
			{ 
				_certNo = value; 
				 
			}
		}

		public string auditId 
		{
			get 
			{
				return _auditId;
			}
			set 
			{ 
				_auditId = value; 
				 
			}
		}

		public string isLastPackage 
		{
			get 
			{
				return _isLastPackage;
			}
			set 
			{ 
				_isLastPackage = value; 
				 
			}
		}

		public Nullable<int> packageIndex 
		{
			get 
			{
				return _packageIndex;
			}
			set 
			{ 
				_packageIndex = value; 
				 
			}
		}

		public string apNumber 
		{
			get 
			{
				return _apNumber;
			}
			set 
			{ 
				_apNumber = value; 
				 
			}
		}

		public string tradeTime 
		{
			get 
			{
				return _tradeTime;
			}
			set 
			{ 
				_tradeTime = value; 
				 
			}
		}

		public string alipaySellerId 
		{
			get 
			{
				return _alipaySellerId;
			}
			set 
			{ 
				_alipaySellerId = value; 
				 
			}
		}

		public string payTime 
		{
			get 
			{
				return _payTime;
			}
			set 
			{ 
				_payTime = value; 
				 
			}
		}

		public string serviceId 
		{
			get 
			{
				return _serviceId;
			}
			set 
			{ 
				_serviceId = value; 
				 
			}
		}

		public string resourceCode 
		{
			get 
			{
				return _resourceCode;
			}
			set 
			{ 
				_resourceCode = value; 
				 
			}
		}

		public Nullable<double> postFee 
		{
			get 
			{
				return _postFee;
			}
			set 
			{ 
				_postFee = value; 
				 
			}
		}

		public Nullable<double> paidPrice 
		{
			get 
			{
				return _paidPrice;
			}
			set 
			{ 
				_paidPrice = value; 
				 
			}
		}

		public SenderDetail senderDetail 
		{
			get 
			{
				return _senderDetail;
			}
			set 
			{ 
				_senderDetail = value; 
				 
			}
		}
	}
}
