/*
 * Defines plain data holders for a logistics event. LogisticsOrder groups shipment codes, status
 * text and the senderDetail, receiverDetail and handlerDetail parties. SenderDetail, Buyer and
 * Seller hold contact and address data, and EventHeader holds the event's type, time, source and
 * target. Every property is a bare get/set over a private field, with no validation, conversion or
 * defaults, and the types are linked only through LogisticsOrder's properties. Almost all values
 * are strings, including times, flags and id lists, so formats are whatever the caller writes.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    /// Address and contact block for the sending party. Every field is a string, so zipCode and
    /// phone keep leading zeros and any formatting exactly as assigned.
    /// </summary>
    public class SenderDetail:WelrenixObject
    {
		/// <summary>
		/// Hidden from debugger windows, so each value appears once, through its public property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _country;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _wangwangId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mobile;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _email;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _province;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _district;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _streetAddress;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _zipCode;
        
        public SenderDetail()
		{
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
		
		/// <summary>
		/// wangwangId appears on SenderDetail, Buyer and Seller as independent copies. Setting it
		/// on one object changes none of the others.
		/// </summary>
		public string wangwangId
		{
			get
			{
				return this._wangwangId;
			}
			set
			{
				this._wangwangId = value;
			}
		}
		
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				this._phone = value;
			}
		}
		
		public string mobile
		{
			get
			{
				return this._mobile;
			}
			set
			{
				this._mobile = value;
			}
		}
		
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				this._email = value;
			}
		}
		
		public string province
		{
			get
			{
				return this._province;
			}
			set
			{
				this._province = value;
			}
		}
		
		public string city
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = value;
			}
		}
		
		public string district
		{
			get
			{
				return this._district;
			}
			set
			{
				this._district = value;
			}
		}
		
		public string streetAddress
		{
			get
			{
				return this._streetAddress;
			}
			set
			{
				this._streetAddress = value;
			}
		}
		
		public string zipCode
		{
			get
			{
				return this._zipCode;
			}
			set
			{
				this._zipCode = value;
			}
		}
    }

    /// <summary>
    /// Joins one shipment's codes and status with three party objects. Those references start null,
    /// so they must be assigned before their fields are read through this object. For example,
    /// order.senderDetail.city throws NullReferenceException on a freshly constructed
    /// LogisticsOrder.
    /// </summary>
    public class LogisticsOrder:WelrenixObject
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _segmentCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _carrierCode;
		
		/// <summary>
		/// itemsIncluded and tradeIdsIncluded are single strings rather than lists. Any separator
		/// between several ids is chosen by the caller, and nothing here splits or checks them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemsIncluded;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shippingStatus;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taobaoLogisticsId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeIdsIncluded;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailNo;
		
		/// <summary>
		/// Holds a reference to the assigned SenderDetail, so later changes made to that object
		/// also show through this property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SenderDetail _senderDetail;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ReceiverDetail _receiverDetail;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HandlerDetail _handlerDetail;
		
		/// <summary>
		/// Stored as given; nothing here checks that the value is a well-formed URL.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsOrderExtUrl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsRemark;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsRemarkCode;
		
		/// <summary>
		/// A string, not a bool, so any text is accepted and nothing maps it to true or false.
		/// Readers must compare it against whatever value the sender uses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _isSpliteShip;
        
        public LogisticsOrder()
		{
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
		
		public string shippingStatus
		{
			get
			{
				return this._shippingStatus;
			}
			set
			{
				this._shippingStatus = value;
			}
		}
		
		/// <summary>
		/// taobaoLogisticsId and mailNo are separate strings, and nothing here keeps them
		/// consistent with each other.
		/// </summary>
		public string taobaoLogisticsId
		{
			get
			{
				return this._taobaoLogisticsId;
			}
			set
			{
				this._taobaoLogisticsId = value;
			}
		}
		
		public string tradeIdsIncluded
		{
			get
			{
				return this._tradeIdsIncluded;
			}
			set
			{
				this._tradeIdsIncluded = value;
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
		
		public SenderDetail senderDetail
		{
			get
			{
				return this._senderDetail;
			}
			set
			{
				this._senderDetail = value;
			}
		}
		
		public ReceiverDetail receiverDetail
		{
			get
			{
				return this._receiverDetail;
			}
			set
			{
				this._receiverDetail = value;
			}
		}
		
		public HandlerDetail handlerDetail
		{
			get
			{
				return this._handlerDetail;
			}
			set
			{
				this._handlerDetail = value;
			}
		}
		
		public string logisticsOrderExtUrl
		{
			get
			{
				return this._logisticsOrderExtUrl;
			}
			set
			{
				this._logisticsOrderExtUrl = value;
			}
		}
		
		public string logisticsRemark
		{
			get
			{
				return this._logisticsRemark;
			}
			set
			{
				this._logisticsRemark = value;
			}
		}
		
		public string logisticsRemarkCode
		{
			get
			{
				return this._logisticsRemarkCode;
			}
			set
			{
				this._logisticsRemarkCode = value;
			}
		}
		
		public string isSpliteShip
		{
			get
			{
				return this._isSpliteShip;
			}
			set
			{
				this._isSpliteShip = value;
			}
		}
    }

    /// <summary>
    /// Carries only a wangwangId, unlike Buyer and SenderDetail, which also hold contact and
    /// address fields.
    /// </summary>
    public class Seller:WelrenixObject
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _wangwangId;
        
        public Seller()
		{
		}

		public string wangwangId
		{
			get
			{
				return this._wangwangId;
			}
			set
			{
				this._wangwangId = value;
			}
		}
    }

    /// <summary>
    /// Has the same address and contact fields as SenderDetail except code. The two classes share
    /// no base beyond WelrenixObject, so a Buyer cannot be assigned where a SenderDetail is
    /// expected.
    /// </summary>
    public class Buyer:WelrenixObject
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _country;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _wangwangId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _phone;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mobile;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _email;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _province;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _district;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _streetAddress;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _zipCode;
        
        public Buyer()
		{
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
		
		public string wangwangId
		{
			get
			{
				return this._wangwangId;
			}
			set
			{
				this._wangwangId = value;
			}
		}
		
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
				this._phone = value;
			}
		}
		
		public string mobile
		{
			get
			{
				return this._mobile;
			}
			set
			{
				this._mobile = value;
			}
		}
		
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				this._email = value;
			}
		}
		
		public string province
		{
			get
			{
				return this._province;
			}
			set
			{
				this._province = value;
			}
		}
		
		public string city
		{
			get
			{
				return this._city;
			}
			set
			{
				this._city = value;
			}
		}
		
		public string district
		{
			get
			{
				return this._district;
			}
			set
			{
				this._district = value;
			}
		}
		
		public string streetAddress
		{
			get
			{
				return this._streetAddress;
			}
			set
			{
				this._streetAddress = value;
			}
		}
		
		public string zipCode
		{
			get
			{
				return this._zipCode;
			}
			set
			{
				this._zipCode = value;
			}
		}
    }

    /// <summary>
    /// Describes the event itself rather than the shipment. Nothing in this file links an
    /// EventHeader to a LogisticsOrder, so pairing them is up to the caller.
    /// </summary>
    public class EventHeader:WelrenixObject
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventType;
		
		/// <summary>
		/// eventTime is a string, not a DateTime, so no parsing happens on set. A value in any
		/// format, or an empty one, is kept as is.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTime;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventSource;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTarget;
        
        public EventHeader()
		{
		}

		/// <summary>
		/// eventType, eventSource and eventTarget are free text; no fixed set of allowed values is
		/// enforced here.
		/// </summary>
		public string eventType
		{
			get
			{
				return this._eventType;
			}
			set
			{
				this._eventType = value;
			}
		}
		
		public string eventTime
		{
			get
			{
				return this._eventTime;
			}
			set
			{
				this._eventTime = value;
			}
		}
		
		public string eventSource
		{
			get
			{
				return this._eventSource;
			}
			set
			{
				this._eventSource = value;
			}
		}
		
		public string eventTarget
		{
			get
			{
				return this._eventTarget;
			}
			set
			{
				this._eventTarget = value;
			}
		}
    }
}
