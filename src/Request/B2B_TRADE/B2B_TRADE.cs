/*
 * Holds the data of a B2B trade request in two plain property bags, Order and EventHeader, both
 * deriving from WelrenixObject. Every property only reads or writes its private backing field,
 * with no validation, conversion or side effects, so values pass through unchanged. Order holds
 * nested contact objects and a list of SubOrder entries; EventHeader holds four strings. No call
 * order is needed: create an object with the empty constructor and assign the properties you need.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
	/// <summary>
	/// The constructor sets nothing, so every field starts as null. Setters for reference types
	/// keep the instance they are given, so later changes to that object are visible through this
	/// Order.
	/// </summary>
	public class Order : Welrenix.Api.Common.WelrenixObject
	{
		public Order()
		{
		}

		/// <summary>
		/// DebuggerBrowsable(Never) hides each backing field in the debugger, so each value appears
		/// once, under its property; the same pattern repeats for every field in this file.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailNo;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCode;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _parentOrderCode;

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

		/// <summary>
		/// Nullable, so null (not set) stays distinct from 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long? _tradeId;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _remark;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _domesticExpressCode;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long? _domesticExpressId;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _domesticExpressName;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SendContact _sendContact;

		public SendContact sendContact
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ReceiverContact _receiverContact;

		public ReceiverContact receiverContact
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PickupContact _pickupContact;

		public PickupContact pickupContact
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

		/// <summary>
		/// Any int is accepted; no range or flag values are enforced here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _doorPickup;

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

		/// <summary>
		/// Not created by the constructor, so this is null until assigned, and calling Add on it
		/// before then throws NullReferenceException. The getter returns the stored list itself, so
		/// changes made through it change this Order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<SubOrder> _subOrders;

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

		/// <summary>
		/// Kept as a string, so no date format is checked or parsed here, unlike the DateTime?
		/// fields in the stock-out types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCreateTime;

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

		/// <summary>
		/// Stored as one opaque string; nothing here parses or validates its content.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _extendFields;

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

	/// <summary>
	/// All four fields are strings that start as null; eventTime, like orderCreateTime, is not
	/// parsed or checked.
	/// </summary>
	public class EventHeader : Welrenix.Api.Common.WelrenixObject
	{
		public EventHeader()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventType;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTime;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventSource;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTarget;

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
