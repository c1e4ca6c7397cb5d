using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_GET
{
	/// <summary>
	/// 库存集合
	/// </summary>
	public class Item : WelrenixObject
	{
		/// <summary>
		/// 主商品ID
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;
		/// <summary>
		/// 主商品ID
		/// </summary>
		public string itemId
		{
		    get { return _itemId; }
		    set { _itemId = value; }
		}

		/// <summary>
		/// 商品编码
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCode;
		/// <summary>
		/// 商品编码
		/// </summary>
		public string itemCode
		{
		    get { return _itemCode; }
		    set { _itemCode = value; }
		}

		/// <summary>
		/// 仓库ID
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _storeCode;
		/// <summary>
		/// 仓库ID
		/// </summary>
		public string storeCode
		{
		    // Kept as text, so a store code with leading zeros survives.
		    get { return _storeCode; }
		    set { _storeCode = value; }
		}

		/// <summary>
		/// 库存类型
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _inventoryType;
		/// <summary>
		/// 库存类型
		/// </summary>
		public int? inventoryType
		{
		    // Nullable, so an absent element gives null; non-integer text makes XmlSerializer fail
		    // the whole reply.
		    get { return _inventoryType; }
		    set { _inventoryType = value; }
		}

		/// <summary>
		/// 库存数
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _quantity;
		/// <summary>
		/// 库存数
		/// </summary>
		public int? quantity
		{
		    // Same rule as inventoryType; a value beyond int range, such as 3000000000, also fails
		    // the read.
		    get { return _quantity; }
		    set { _quantity = value; }
		}

	}
}
