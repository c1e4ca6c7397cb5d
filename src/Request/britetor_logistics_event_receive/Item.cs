namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
	using System;
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// Item Data Structure.
	/// </summary>
	public class Item : WelrenixObject
	{
	
		///<summary>
		/// 商品Id
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> _itemId;
		
		///<summary>
		/// 商品名称
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemName;
		
		///<summary>
		/// 商品类目
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCategoryName;
		
		///<summary>
		/// 商品价格
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemUnitPrice;
		
		///<summary>
		/// 商品数量
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> _itemQuantity;
		
		///<summary>
		/// 商品备注
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemRemark;
		
		///<summary>
		/// 条目商品总价
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _totalItemActualPrice;
		
		/// <summary>
		/// Public parameterless constructor lets the object be built empty and filled member by
		/// member, as serializers expect; every member starts null.
		/// </summary>
		public Item()
		{
		}
		
		/// <summary>
		/// 商品Id
		/// </summary>
		public System.Nullable<long> itemId
		{
			get	{ return this._itemId; }
			set { this._itemId = value; }
		}		
		
		/// <summary>
		/// 商品名称
		/// </summary>
		public string itemName
		{
			get	{ return this._itemName; }
			set { this._itemName = value; }
		}		
		
		/// <summary>
		/// 商品类目
		/// </summary>
		public string itemCategoryName
		{
			get	{ return this._itemCategoryName; }
			set { this._itemCategoryName = value; }
		}		
		
		/// <summary>
		/// 商品价格
		/// </summary>
		public string itemUnitPrice
		{
			// Unit price is carried as a string, not a number, so no rounding or parsing happens
			// here; callers must parse it themselves.
			get	{ return this._itemUnitPrice; }
			set { this._itemUnitPrice = value; }
		}		
		
		/// <summary>
		/// 商品数量
		/// </summary>
		public System.Nullable<long> itemQuantity
		{
			// Quantity is nullable, so a missing value stays null rather than reading as zero.
			get	{ return this._itemQuantity; }
			set { this._itemQuantity = value; }
		}		
		
		/// <summary>
		/// 商品备注
		/// </summary>
		public string itemRemark
		{
			get	{ return this._itemRemark; }
			set { this._itemRemark = value; }
		}		
		
		/// <summary>
		/// 条目商品总价
		/// </summary>
		public string totalItemActualPrice
		{
			// Line total is also a string and is never computed from unit price and quantity; the
			// two can disagree.
			get	{ return this._totalItemActualPrice; }
			set { this._totalItemActualPrice = value; }
		}		
		
	}
}
