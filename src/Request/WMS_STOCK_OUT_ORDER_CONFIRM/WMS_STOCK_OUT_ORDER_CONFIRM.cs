/*
 * Defines the data objects for a stock-out order confirmation: PackageInfo with its list of
 * PackageItem, and StockOutOrderItem with its list of StockOutItemInventory. All four classes
 * derive from WelrenixObject and expose properties over private fields that are hidden from the
 * debugger, with no validation or conversion. Numbers, flags and dates are nullable, so an unset
 * value stays null instead of becoming 0, false or DateTime.MinValue. Nesting goes one level deep,
 * and no constructor creates its list, so callers must assign each list before adding entries.
 * Fields with the same name in different classes, such as orderItemId or inventoryType, are
 * separate; nothing here links or copies them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_ORDER_CONFIRM
{
	/// <summary>
	/// The empty constructor leaves every field null, including the package item list.
	/// </summary>
	public class PackageInfo : Welrenix.Api.Common.WelrenixObject
	{
		public PackageInfo()
		{
		}

		/// <summary>
		/// Hidden from the debugger so only the property shows; this holds for every backing field
		/// in this file.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tmsCode;

		public string tmsCode
		{
			get
			{
				return this._tmsCode;
			}
			set
			{
				this._tmsCode = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tmsOrderCode;

		public string tmsOrderCode
		{
			get
			{
				return this._tmsOrderCode;
			}
			set
			{
				this._tmsOrderCode = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _packageCode;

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
		/// Weight and the three dimensions are whole numbers only, so a fractional value cannot be
		/// stored. There is no check for zero or negative values, and nothing derives a volume or
		/// compares the dimensions.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _packageWeight;

		public int? packageWeight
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _packageLength;

		public int? packageLength
		{
			get
			{
				return this._packageLength;
			}
			set
			{
				this._packageLength = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _packageWidth;

		public int? packageWidth
		{
			get
			{
				return this._packageWidth;
			}
			set
			{
				this._packageWidth = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _packageHeight;

		public int? packageHeight
		{
			get
			{
				return this._packageHeight;
			}
			set
			{
				this._packageHeight = value;
			}
		}

		/// <summary>
		/// Null until assigned. The getter returns the same list instance, so items added through
		/// it belong to this PackageInfo.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<PackageItem> _packageItemItems;

		public List<PackageItem> packageItemItems
		{
			get
			{
				return this._packageItemItems;
			}
			set
			{
				this._packageItemItems = value;
			}
		}
	}

	/// <summary>
	/// The empty constructor leaves all seven fields null.
	/// </summary>
	public class PackageItem : Welrenix.Api.Common.WelrenixObject
	{
		public PackageItem()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;

		public string itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}

		/// <summary>
		/// Any int is accepted, including 0 and negatives; nothing checks it against other
		/// quantities.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _itemQuantity;

		public int? itemQuantity
		{
			get
			{
				return this._itemQuantity;
			}
			set
			{
				this._itemQuantity = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderItemId;

		public string orderItemId
		{
			get
			{
				return this._orderItemId;
			}
			set
			{
				this._orderItemId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batchCode;

		public string batchCode
		{
			get
			{
				return this._batchCode;
			}
			set
			{
				this._batchCode = value;
			}
		}

		/// <summary>
		/// Named productDate here, while StockOutItemInventory uses produceDate. Code that copies
		/// between the two must use each name as it stands. Null means not given, and no DateTime
		/// Kind is enforced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _productDate;

		public DateTime? productDate
		{
			get
			{
				return this._productDate;
			}
			set
			{
				this._productDate = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _dueDate;

		public DateTime? dueDate
		{
			get
			{
				return this._dueDate;
			}
			set
			{
				this._dueDate = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceCode;

		public string produceCode
		{
			get
			{
				return this._produceCode;
			}
			set
			{
				this._produceCode = value;
			}
		}

		/// <summary>
		/// Stored as a plain int with no fixed set of allowed values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _inventoryType;

		public int? inventoryType
		{
			get
			{
				return this._inventoryType;
			}
			set
			{
				this._inventoryType = value;
			}
		}
	}

	/// <summary>
	/// One entry in StockOutOrderItem.items. The constructor leaves all ten fields null.
	/// </summary>
	public class StockOutItemInventory : Welrenix.Api.Common.WelrenixObject
	{
		public StockOutItemInventory()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _inventoryType;

		public int? inventoryType
		{
			get
			{
				return this._inventoryType;
			}
			set
			{
				this._inventoryType = value;
			}
		}

		/// <summary>
		/// Nullable int with no range check; nothing sums these quantities into a total.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _quantity;

		public int? quantity
		{
			get
			{
				return this._quantity;
			}
			set
			{
				this._quantity = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batchCode;

		public string batchCode
		{
			get
			{
				return this._batchCode;
			}
			set
			{
				this._batchCode = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _dueDate;

		public DateTime? dueDate
		{
			get
			{
				return this._dueDate;
			}
			set
			{
				this._dueDate = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _produceDate;

		public DateTime? produceDate
		{
			get
			{
				return this._produceDate;
			}
			set
			{
				this._produceDate = value;
			}
		}

		/// <summary>
		/// guaranteePeriod and guaranteeUnit are stored separately. Nothing here combines them with
		/// produceDate or checks them against dueDate, so the three date-related values may
		/// disagree.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long? _guaranteePeriod;

		public long? guaranteePeriod
		{
			get
			{
				return this._guaranteePeriod;
			}
			set
			{
				this._guaranteePeriod = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _guaranteeUnit;

		public int? guaranteeUnit
		{
			get
			{
				return this._guaranteeUnit;
			}
			set
			{
				this._guaranteeUnit = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceArea;

		public string produceArea
		{
			get
			{
				return this._produceArea;
			}
			set
			{
				this._produceArea = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceCode;

		public string produceCode
		{
			get
			{
				return this._produceCode;
			}
			set
			{
				this._produceCode = value;
			}
		}

		/// <summary>
		/// A single string per entry; nothing here checks for duplicates across entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _snCode;

		public string snCode
		{
			get
			{
				return this._snCode;
			}
			set
			{
				this._snCode = value;
			}
		}
	}

	/// <summary>
	/// The constructor leaves all six fields null, so items starts as null.
	/// </summary>
	public class StockOutOrderItem : Welrenix.Api.Common.WelrenixObject
	{
		public StockOutOrderItem()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderItemId;

		public string orderItemId
		{
			get
			{
				return this._orderItemId;
			}
			set
			{
				this._orderItemId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;

		public string itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCode;

		public string itemCode
		{
			get
			{
				return this._itemCode;
			}
			set
			{
				this._itemCode = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ownUserId;

		public string ownUserId
		{
			get
			{
				return this._ownUserId;
			}
			set
			{
				this._ownUserId = value;
			}
		}

		/// <summary>
		/// Has three states: true, false, or null when no value was set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _isCompleted;

		public bool? isCompleted
		{
			get
			{
				return this._isCompleted;
			}
			set
			{
				this._isCompleted = value;
			}
		}

		/// <summary>
		/// Null until assigned. Entries added through the getter change this object's list, because
		/// the getter returns the stored instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<StockOutItemInventory> _items;

		public List<StockOutItemInventory> items
		{
			get
			{
				return this._items;
			}
			set
			{
				this._items = value;
			}
		}
	}
}
