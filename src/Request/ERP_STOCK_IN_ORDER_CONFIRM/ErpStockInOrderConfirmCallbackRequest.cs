/*
 * Holds the data of a stock-in order confirmation as plain objects.
 * ErpStockInOrderConfirmCallbackRequest is the root: it carries order-level codes, a confirmation
 * time and a list of StockInOrderItem, and each StockInOrderItem nests a list of
 * StockInItemInventory. Every property is a bare get/set over a private field, with no validation,
 * defaults or derived values, so what a caller assigns is what is read back. The request reports
 * its API name through GetApi and uses orderCode as its data-object id, so orderCode should be
 * filled before the request is handed on.
 */
using System;
using Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_CONFIRM;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using System.Diagnostics;
using Welrenix.Api.Dataobject.Response.ERP_STOCK_IN_ORDER_CONFIRM;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_IN_ORDER_CONFIRM
{
    /// <summary>
    /// One line of the confirmed order. Its numeric measurements are nullable, so an unset value
    /// stays null instead of reading as 0.
    /// </summary>
    public class StockInOrderItem:WelrenixObject
    {
		/// <summary>
		/// DebuggerBrowsable Never hides the backing fields in debugger windows, so each value
		/// shows once, through its public property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderItemId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ownUserId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _isCompleted;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long? _weight;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _volume;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _length;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _width;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _height;
		
		/// <summary>
		/// Starts null, because the constructor creates no list. Assign a list before adding
		/// inventory entries, or items.Add throws NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<StockInItemInventory> _items;
        
        public StockInOrderItem()
		{
		}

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
		/// A nullable bool has three states: true, false, and null when the value was never set.
		/// </summary>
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
		
		public int? volume
		{
			get
			{
				return this._volume;
			}
			set
			{
				this._volume = value;
			}
		}
		
		public int? length
		{
			get
			{
				return this._length;
			}
			set
			{
				this._length = value;
			}
		}
		
		public int? width
		{
			get
			{
				return this._width;
			}
			set
			{
				this._width = value;
			}
		}
		
		public int? height
		{
			get
			{
				return this._height;
			}
			set
			{
				this._height = value;
			}
		}
		
		public List<StockInItemInventory> items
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

    /// <summary>
    /// One inventory entry under an order line, carrying quantity, batch and date data. Nothing
    /// here checks that produceDate comes before dueDate or that quantity is positive.
    /// </summary>
    public class StockInItemInventory:WelrenixObject
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _inventoryType;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _quantity;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batchCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _dueDate;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _produceDate;
		
		/// <summary>
		/// guaranteePeriod and guaranteeUnit are stored as two separate numbers. No code here
		/// combines them, so reading them together is left to the consumer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long? _guaranteePeriod;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _guaranteeUnit;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceArea;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceCode;
        
        public StockInItemInventory()
		{
		}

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
    }

    /// <summary>
    /// XmlRoot makes XmlSerializer name the root element "request" rather than the class name. The
    /// interface's type argument binds this request type to ErpStockInOrderConfirmResponse.
    /// </summary>
    [XmlRoot("request")]
	public class ErpStockInOrderConfirmCallbackRequest : IWelrenixRequest<ErpStockInOrderConfirmResponse>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCode;
		
		/// <summary>
		/// Like the other list fields, this starts null because the constructor does not create it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<StockInCheckItem> _checkItems;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _storeOrderCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _orderType;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _outBizCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _confirmType;
		
		/// <summary>
		/// Nullable, so a confirmation time that was never set stays null rather than becoming
		/// DateTime.MinValue.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _orderConfirmTime;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<StockInOrderItem> _orderItems;

        public ErpStockInOrderConfirmCallbackRequest()
		{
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
		
		public List<StockInCheckItem> checkItems
		{
			get
			{
				return this._checkItems;
			}
			set
			{
				this._checkItems = value;
			}
		}
		
		public string storeOrderCode
		{
			get
			{
				return this._storeOrderCode;
			}
			set
			{
				this._storeOrderCode = value;
			}
		}
		
		public int? orderType
		{
			get
			{
				return this._orderType;
			}
			set
			{
				this._orderType = value;
			}
		}
		
		public string outBizCode
		{
			get
			{
				return this._outBizCode;
			}
			set
			{
				this._outBizCode = value;
			}
		}
		
		public int? confirmType
		{
			get
			{
				return this._confirmType;
			}
			set
			{
				this._confirmType = value;
			}
		}
		
		public DateTime? orderConfirmTime
		{
			get
			{
				return this._orderConfirmTime;
			}
			set
			{
				this._orderConfirmTime = value;
			}
		}
		
		public List<StockInOrderItem> orderItems
		{
			get
			{
				return this._orderItems;
			}
			set
			{
				this._orderItems = value;
			}
		}

        /// <summary>
        /// Returns a fixed API name that is the same for every instance, whatever the field values
        /// are.
        /// </summary>
        public string GetApi()
        {
            return "ERP_STOCK_IN_ORDER_CONFIRM";
        }

        /// <summary>
        /// Returns orderCode as the object's id. The id is therefore null until orderCode is set,
        /// and it changes whenever orderCode is reassigned.
        /// </summary>
        public string getDataObjectId()
        {
            return this.orderCode;
        }
	}   
}
