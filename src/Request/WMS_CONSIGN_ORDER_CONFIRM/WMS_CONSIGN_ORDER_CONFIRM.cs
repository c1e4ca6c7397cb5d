/*
 * Defines the request payload for WMS_CONSIGN_ORDER_CONFIRM as a tree of plain property bags.
 * WmsConsignOrderConfirmCallbackRequest holds order-level fields and three lists: order items, TMS
 * orders and invoice confirmations. Each order item carries its own inventory list, and each TMS
 * order carries package-material and TMS-item lists. None of the classes validates or computes
 * anything: callers fill the tree, and the request class ties it to WmsConsignOrderConfirmResponse
 * through IWelrenixRequest, names the API and exposes orderCode as the data object id. Every
 * constructor is empty, so every list and nullable field starts as null until it is set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_CONFIRM;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
	/// <summary>
	/// One packing-material entry under a TMS order. materialType is free text, and
	/// materialQuantity stays null unless assigned, so an unset count can be told apart from an
	/// explicit zero.
	/// </summary>
	public class ConsignPackageMaterial : WelrenixObject
	{
		
		private String _materialType;
		
		public ConsignPackageMaterial()
		{
		}

		
		public String materialType
		{
			get{ return this._materialType; }
			set{ this._materialType = value; }
		}

		
		private Nullable<int> _materialQuantity;
		
		public Nullable<int> materialQuantity
		{
			get{ return this._materialQuantity; }
			set{ this._materialQuantity = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
	/// <summary>
	/// One inventory line under an order item. The int codes inventoryType and guaranteeUnit are
	/// stored as given, with no range or code check in this class.
	/// </summary>
	public class ConsignItemInventory : WelrenixObject
	{
		
		private Nullable<int> _inventoryType;
		
		public ConsignItemInventory()
		{
		}

		
		public Nullable<int> inventoryType
		{
			get{ return this._inventoryType; }
			set{ this._inventoryType = value; }
		}

		
		private Nullable<int> _quantity;
		
		public Nullable<int> quantity
		{
			get{ return this._quantity; }
			set{ this._quantity = value; }
		}

		
		private String _batchCode;
		
		public String batchCode
		{
			get{ return this._batchCode; }
			set{ this._batchCode = value; }
		}

		
		private Nullable<DateTime> _dueDate;
		
		public Nullable<DateTime> dueDate
		{
			get{ return this._dueDate; }
			set{ this._dueDate = value; }
		}

		
		private Nullable<DateTime> _produceDate;
		
		public Nullable<DateTime> produceDate
		{
			get{ return this._produceDate; }
			set{ this._produceDate = value; }
		}

		
		/// <summary>
		/// guaranteePeriod and guaranteeUnit are independent fields; nothing here requires that
		/// both be set together.
		/// </summary>
		private Nullable<long> _guaranteePeriod;
		
		public Nullable<long> guaranteePeriod
		{
			get{ return this._guaranteePeriod; }
			set{ this._guaranteePeriod = value; }
		}

		
		private Nullable<int> _guaranteeUnit;
		
		public Nullable<int> guaranteeUnit
		{
			get{ return this._guaranteeUnit; }
			set{ this._guaranteeUnit = value; }
		}

		
		private String _produceArea;
		
		public String produceArea
		{
			get{ return this._produceArea; }
			set{ this._produceArea = value; }
		}

		
		private String _produceCode;
		
		public String produceCode
		{
			get{ return this._produceCode; }
			set{ this._produceCode = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
	/// <summary>
	/// One invoice confirmation. billId is a nullable long while the other identifiers are strings,
	/// so an unset billId reads as null rather than 0.
	/// </summary>
	public class ConsignInvoinceConfirm : WelrenixObject
	{
		
		private String _tradeNumber;
		
		public ConsignInvoinceConfirm()
		{
		}

		
		public String tradeNumber
		{
			get{ return this._tradeNumber; }
			set{ this._tradeNumber = value; }
		}

		
		private Nullable<long> _billId;
		
		public Nullable<long> billId
		{
			get{ return this._billId; }
			set{ this._billId = value; }
		}

		
		private String _invoiceNumber;
		
		public String invoiceNumber
		{
			get{ return this._invoiceNumber; }
			set{ this._invoiceNumber = value; }
		}

		
		private String _invoiceCode;
		
		public String invoiceCode
		{
			get{ return this._invoiceCode; }
			set{ this._invoiceCode = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
	/// <summary>
	/// One shipment entry holding the carrier code, the carrier order code and a package code.
	/// Package weight and dimensions are nullable ints with no unit or range check here.
	/// </summary>
	public class ConsignTmsOrder : WelrenixObject
	{
		
		private String _tmsCode;
		
		public ConsignTmsOrder()
		{
		}

		
		public String tmsCode
		{
			get{ return this._tmsCode; }
			set{ this._tmsCode = value; }
		}

		
		private String _tmsOrderCode;
		
		public String tmsOrderCode
		{
			get{ return this._tmsOrderCode; }
			set{ this._tmsOrderCode = value; }
		}

		
		private String _packageCode;
		
		public String packageCode
		{
			get{ return this._packageCode; }
			set{ this._packageCode = value; }
		}

		
		private Nullable<int> _packageWeight;
		
		public Nullable<int> packageWeight
		{
			get{ return this._packageWeight; }
			set{ this._packageWeight = value; }
		}

		
		private Nullable<int> _packageLength;
		
		public Nullable<int> packageLength
		{
			get{ return this._packageLength; }
			set{ this._packageLength = value; }
		}

		
		private Nullable<int> _packageWidth;
		
		public Nullable<int> packageWidth
		{
			get{ return this._packageWidth; }
			set{ this._packageWidth = value; }
		}

		
		private Nullable<int> _packageHeight;
		
		public Nullable<int> packageHeight
		{
			get{ return this._packageHeight; }
			set{ this._packageHeight = value; }
		}

		
		/// <summary>
		/// Left null by the constructor, like every list in this file. Assign a list before calling
		/// Add on it, or a NullReferenceException follows.
		/// </summary>
		private List<ConsignPackageMaterial> _packageMaterialList;
		
		public List<ConsignPackageMaterial> packageMaterialList
		{
			get{ return this._packageMaterialList; }
			set{ this._packageMaterialList = value; }
		}

		
		private List<ConsignTmsItem> _tmsItems;
		
		public List<ConsignTmsItem> tmsItems
		{
			get{ return this._tmsItems; }
			set{ this._tmsItems = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
	/// <summary>
	/// One order line. It holds item identity, a completion flag and physical measures, and owns a
	/// list of inventory entries that give the quantities by type and batch.
	/// </summary>
	public class ConsignOrderItem : WelrenixObject
	{
		
		private String _orderItemId;
		
		public ConsignOrderItem()
		{
		}

		
		public String orderItemId
		{
			get{ return this._orderItemId; }
			set{ this._orderItemId = value; }
		}

		
		private String _ownUserId;
		
		public String ownUserId
		{
			get{ return this._ownUserId; }
			set{ this._ownUserId = value; }
		}

		
		private String _itemId;
		
		public String itemId
		{
			get{ return this._itemId; }
			set{ this._itemId = value; }
		}

		
		private String _itemCode;
		
		public String itemCode
		{
			get{ return this._itemCode; }
			set{ this._itemCode = value; }
		}

		
		/// <summary>
		/// A nullable bool has three states: true, false, and null when the flag was never set.
		/// </summary>
		private Nullable<bool> _isCompleted;
		
		public Nullable<bool> isCompleted
		{
			get{ return this._isCompleted; }
			set{ this._isCompleted = value; }
		}

		
		/// <summary>
		/// weight is a long while volume and the dimensions are ints, so a large weight value fits
		/// here where an int field would overflow.
		/// </summary>
		private Nullable<long> _weight;
		
		public Nullable<long> weight
		{
			get{ return this._weight; }
			set{ this._weight = value; }
		}

		
		private Nullable<int> _volume;
		
		public Nullable<int> volume
		{
			get{ return this._volume; }
			set{ this._volume = value; }
		}

		
		private Nullable<int> _length;
		
		public Nullable<int> length
		{
			get{ return this._length; }
			set{ this._length = value; }
		}

		
		private Nullable<int> _width;
		
		public Nullable<int> width
		{
			get{ return this._width; }
			set{ this._width = value; }
		}

		
		private Nullable<int> _height;
		
		public Nullable<int> height
		{
			get{ return this._height; }
			set{ this._height = value; }
		}

		
		private List<ConsignItemInventory> _items;
		
		public List<ConsignItemInventory> items
		{
			get{ return this._items; }
			set{ this._items = value; }
		}

		
	}
}

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_CONFIRM
{
	/// <summary>
	/// With XmlSerializer, the root element is named "request" instead of the class name. The
	/// properties carry no element attributes, so each serializes under its property name as
	/// written, and renaming a property changes the element name.
	/// </summary>
	[XmlRootAttribute("request")]
	public class WmsConsignOrderConfirmCallbackRequest : IWelrenixRequest<WmsConsignOrderConfirmResponse>
	{
		
		private String _storeOrderCode;
		
		public WmsConsignOrderConfirmCallbackRequest()
		{
		}

		
		public String storeOrderCode
		{
			get{ return this._storeOrderCode; }
			set{ this._storeOrderCode = value; }
		}

		
		private Nullable<DateTime> _orderConfirmTime;
		
		public Nullable<DateTime> orderConfirmTime
		{
			get{ return this._orderConfirmTime; }
			set{ this._orderConfirmTime = value; }
		}

		
		private String _orderCode;
		
		public String orderCode
		{
			get{ return this._orderCode; }
			set{ this._orderCode = value; }
		}

		
		private Nullable<int> _orderType;
		
		public Nullable<int> orderType
		{
			get{ return this._orderType; }
			set{ this._orderType = value; }
		}

		
		private String _outBizCode;
		
		public String outBizCode
		{
			get{ return this._outBizCode; }
			set{ this._outBizCode = value; }
		}

		
		private Nullable<int> _confirmType;
		
		public Nullable<int> confirmType
		{
			get{ return this._confirmType; }
			set{ this._confirmType = value; }
		}

		
		private String _orderJoin;
		
		public String orderJoin
		{
			get{ return this._orderJoin; }
			set{ this._orderJoin = value; }
		}

		
		/// <summary>
		/// When serialized, XmlSerializer wraps each list in an element named after the property
		/// and names each entry after its class, for example ConsignOrderItem.
		/// </summary>
		private List<ConsignOrderItem> _orderItems;
		
		public List<ConsignOrderItem> orderItems
		{
			get{ return this._orderItems; }
			set{ this._orderItems = value; }
		}

		
		private List<ConsignTmsOrder> _tmsOrders;
		
		public List<ConsignTmsOrder> tmsOrders
		{
			get{ return this._tmsOrders; }
			set{ this._tmsOrders = value; }
		}

		
		private List<ConsignInvoinceConfirm> _invoinceConfirms;
		
		public List<ConsignInvoinceConfirm> invoinceConfirms
		{
			get{ return this._invoinceConfirms; }
			set{ this._invoinceConfirms = value; }
		}

		
		
		/// <summary>
		/// Returns a constant API name that does not depend on any field of the request.
		/// </summary>
		public string GetApi()
		{
			return "WMS_CONSIGN_ORDER_CONFIRM";
		}
		
		/// <summary>
		/// Returns orderCode as is, so the id is null until orderCode is assigned, and an empty
		/// string passes through unchanged.
		/// </summary>
		public String getDataObjectId()
		{
			return this.orderCode;
		}
	}
}
