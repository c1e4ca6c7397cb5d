/*
 * Describes one declared product as a plain data object derived from WelrenixObject, the type that
 * SubOrder collects in its items list. Each property passes straight through to a private field
 * hidden from the debugger. Nothing is validated or computed, and all values start as null.
 */
using Welrenix.Api.Common;
using System;


namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// 子单产品信息
	/// </summary>	
	public class Item : WelrenixObject
	{
		/// <summary>
		/// 申报产品id
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _itemId;
		
		/// <summary>
		/// 申报产品名称
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _itemName;
		
		/// <summary>
		/// 申报产品类别名称
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _itemCategoryName;
		
		/// <summary>
		/// 申报产品金额
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _itemUnitPrice;
		
		/// <summary>
		/// 申报产品数量
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _itemQuantity;
		
		/// <summary>
		/// 申报产品重量
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _itemWeight;
		
		/// <summary>
		/// 是否含电池 Y/N
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> _hasBattery;
		
		/// <summary>
		/// 电池属性：W-纯电池,N-非纯电池
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _batteryInfo;
		
		/// <summary>
		/// 申报产品中文名称
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _itemNameCN;
		
		/// <summary>
		/// 类别名称，中文，电商宝直邮，非跨境出口，需要要此参数类别名称，中文
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _itemCategoryNameCN;
		
		/// <summary>
		/// 扩展字段
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _extendFields;
		/// <summary>
		/// 构造函数
		/// </summary>
		public Item()
		{
		}
		/// <summary>
		/// 申报产品id
		/// </summary>
		public Nullable<long> itemId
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
		/// 申报产品名称
		/// </summary>
		public string itemName
		{
			get
			{
				return this._itemName;
			}
			set
			{
				this._itemName = value;
			}
		}
		/// <summary>
		/// 申报产品类别名称
		/// </summary>
		public string itemCategoryName
		{
			get
			{
				return this._itemCategoryName;
			}
			set
			{
				this._itemCategoryName = value;
			}
		}
		/// <summary>
		/// 申报产品金额
		/// </summary>
		public Nullable<long> itemUnitPrice
		{
			get
			{
				// Stored separately from quantity, and no line total is derived. A price of 300
				// with a quantity of 2 stays as 300 and 2.
				return this._itemUnitPrice;
			}
			set
			{
				this._itemUnitPrice = value;
			}
		}
		/// <summary>
		/// 申报产品数量
		/// </summary>
		public Nullable<long> itemQuantity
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
		/// <summary>
		/// 申报产品重量
		/// </summary>
		public Nullable<long> itemWeight
		{
			get
			{
				return this._itemWeight;
			}
			set
			{
				// A bare long, and this class records no unit for it.
				this._itemWeight = value;
			}
		}
		/// <summary>
		/// 是否含电池 Y/N
		/// </summary>
		public Nullable<bool> hasBattery
		{
			get
			{
				// A nullable bool even though the summary mentions Y/N. It holds true, false or
				// null, and any mapping to letters happens outside this class.
				return this._hasBattery;
			}
			set
			{
				this._hasBattery = value;
			}
		}
		/// <summary>
		/// 电池属性：W-纯电池,N-非纯电池
		/// </summary>
		public string batteryInfo
		{
			get
			{
				return this._batteryInfo;
			}
			set
			{
				// Free text that is not checked against W or N. It is also not tied to hasBattery,
				// so the two can disagree.
				this._batteryInfo = value;
			}
		}
		/// <summary>
		/// 申报产品中文名称
		/// </summary>
		public string itemNameCN
		{
			get
			{
				return this._itemNameCN;
			}
			set
			{
				// Independent of itemName. Setting one leaves the other unchanged.
				this._itemNameCN = value;
			}
		}
		/// <summary>
		/// 类别名称，中文，电商宝直邮，非跨境出口，需要要此参数类别名称，中文
		/// </summary>
		public string itemCategoryNameCN
		{
			get
			{
				return this._itemCategoryNameCN;
			}
			set
			{
				this._itemCategoryNameCN = value;
			}
		}
		/// <summary>
		/// 扩展字段
		/// </summary>
		public string extendFields
		{
			get
			{
				return this._extendFields;
			}
			set
			{
				// Kept as one raw string with no parsing.
				this._extendFields = value;
			}
		}
	}
}
