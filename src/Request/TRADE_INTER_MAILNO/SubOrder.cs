/*
 * Holds request data as plain property bags. SubOrder carries order, carrier, weight, contact and
 * remark values plus a list of Item lines, and LogisticsEvent pairs a header with a body. Every
 * property reads and writes its own private backing field with no checks, conversion or side
 * effects, so a value comes out exactly as it was put in. Value-type properties are nullable, so
 * one that was never assigned reads as null rather than zero. The classes never call one another;
 * SubOrder only keeps references to Item, contact and list objects that callers build and assign.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.B2B_TRADE;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO;

namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO
{
	/// <summary>
	/// Groups one order's shipping data. Fields start as null, and nothing here enforces that any
	/// of them is set before the object is used.
	/// </summary>
	public class SubOrder : WelrenixObject
	{
		public string mailNo
		{
			get { return this.fld__mailNo; }
			set { this.fld__mailNo = value; }
		}

		public long? mailType
		{
			get { return this.fld__mailType; }
			set { this.fld__mailType = value; }
		}

		public long? tradeId
		{
			get { return this.fld__tradeId; }
			set { this.fld__tradeId = value; }
		}

		public string interCarrier
		{
			get { return this.fld__interCarrier; }
			set { this.fld__interCarrier = value; }
		}

		public string orderCode
		{
			get { return this.fld__orderCode; }
			set { this.fld__orderCode = value; }
		}

		/// <summary>
		/// Stored as given and never computed from items. For example, one item with unit price 500
		/// and quantity 2 leaves this null unless a caller sets it to 1000 itself.
		/// </summary>
		public long? totalItemPrice
		{
			get { return this.fld__totalItemPrice; }
			set { this.fld__totalItemPrice = value; }
		}

		public long? shipType
		{
			get { return this.fld__shipType; }
			set { this.fld__shipType = value; }
		}

		public long? weight
		{
			get { return this.fld__weight; }
			set { this.fld__weight = value; }
		}

		/// <summary>
		/// No comparison with weight happens here. A weight of 3000 with a limit of 2000 is kept as
		/// is.
		/// </summary>
		public long? weightLimit
		{
			get { return this.fld__weightLimit; }
			set { this.fld__weightLimit = value; }
		}

		public string remark
		{
			get { return this.fld__remark; }
			set { this.fld__remark = value; }
		}

		/// <summary>
		/// Holds the caller's contact object by reference, so later changes to that object show
		/// through this property.
		/// </summary>
		public SubSendContact sendContact
		{
			get { return this.fld__sendContact; }
			set { this.fld__sendContact = value; }
		}

		public SubReceiverContact receiverContact
		{
			get { return this.fld__receiverContact; }
			set { this.fld__receiverContact = value; }
		}

		/// <summary>
		/// Item resolves to the class declared in this namespace, because the enclosing namespace
		/// wins over types brought in by using directives. The setter stores the list reference
		/// itself, so adding to or removing from that list afterwards changes what this order
		/// holds. A null list and an empty list are both kept as given.
		/// </summary>
		public List<Item> items
		{
			get { return this.fld__items; }
			set { this.fld__items = value; }
		}

		public int? undeliveryOption
		{
			get { return this.fld__undeliveryOption; }
			set { this.fld__undeliveryOption = value; }
		}

		/// <summary>
		/// Separate from each Item's hasBattery flag. Setting one never updates the other, so they
		/// can disagree.
		/// </summary>
		public bool? hasBattery
		{
			get { return this.fld__hasBattery; }
			set { this.fld__hasBattery = value; }
		}

		/// <summary>
		/// An opaque string that this class never parses or validates.
		/// </summary>
		public string extendFields
		{
			get { return this.fld__extendFields; }
			set { this.fld__extendFields = value; }
		}

		/// <summary>
		/// Each backing field is hidden from the debugger's variable views, so every value appears
		/// once, under its property, instead of twice.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__mailNo;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__mailType;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__tradeId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__interCarrier;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__orderCode;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__totalItemPrice;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__shipType;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__weight;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__weightLimit;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__remark;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private SubSendContact fld__sendContact;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private SubReceiverContact fld__receiverContact;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<Item> fld__items;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? fld__undeliveryOption;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? fld__hasBattery;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__extendFields;
	}

	/// <summary>
	/// Pairs a header with a body and adds no logic. Either part may be null until a caller assigns
	/// it.
	/// </summary>
	public class LogisticsEvent : WelrenixObject
	{
		public EventHeader eventHeader
		{
			get { return this.fld__eventHeader; }
			set { this.fld__eventHeader = value; }
		}

		public EventBody eventBody
		{
			get { return this.fld__eventBody; }
			set { this.fld__eventBody = value; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventHeader fld__eventHeader;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventBody fld__eventBody;
	}

	/// <summary>
	/// Describes one goods line inside SubOrder.items. As in SubOrder, every value is nullable and
	/// stored unchecked.
	/// </summary>
	public class Item : WelrenixObject
	{
		public long? itemId
		{
			get { return this.fld__itemId; }
			set { this.fld__itemId = value; }
		}

		public string itemName
		{
			get { return this.fld__itemName; }
			set { this.fld__itemName = value; }
		}

		public string itemCategoryName
		{
			get { return this.fld__itemCategoryName; }
			set { this.fld__itemCategoryName = value; }
		}

		/// <summary>
		/// The line total is never derived here. Unit price 250 with quantity 4 does not produce
		/// 1000 anywhere in this class.
		/// </summary>
		public long? itemUnitPrice
		{
			get { return this.fld__itemUnitPrice; }
			set { this.fld__itemUnitPrice = value; }
		}

		public long? itemQuantity
		{
			get { return this.fld__itemQuantity; }
			set { this.fld__itemQuantity = value; }
		}

		/// <summary>
		/// Has no link to SubOrder.weight. The item weights are not summed into the order weight.
		/// </summary>
		public long? itemWeight
		{
			get { return this.fld__itemWeight; }
			set { this.fld__itemWeight = value; }
		}

		public bool? hasBattery
		{
			get { return this.fld__hasBattery; }
			set { this.fld__hasBattery = value; }
		}

		/// <summary>
		/// Kept independently of hasBattery, so text can be present while the flag is false or
		/// null.
		/// </summary>
		public string batteryInfo
		{
			get { return this.fld__batteryInfo; }
			set { this.fld__batteryInfo = value; }
		}

		/// <summary>
		/// Kept apart from itemName, and neither value is filled in from the other.
		/// </summary>
		public string itemNameCN
		{
			get { return this.fld__itemNameCN; }
			set { this.fld__itemNameCN = value; }
		}

		public string itemCategoryNameCN
		{
			get { return this.fld__itemCategoryNameCN; }
			set { this.fld__itemCategoryNameCN = value; }
		}

		/// <summary>
		/// Like SubOrder.extendFields, an opaque string held per item and separate from the
		/// order-level value.
		/// </summary>
		public string extendFields
		{
			get { return this.fld__extendFields; }
			set { this.fld__extendFields = value; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__itemId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__itemName;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__itemCategoryName;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__itemUnitPrice;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__itemQuantity;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long? fld__itemWeight;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? fld__hasBattery;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__batteryInfo;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__itemNameCN;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__itemCategoryNameCN;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fld__extendFields;
	}
}
