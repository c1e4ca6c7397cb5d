using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_DETAIL_QUERY {
	/// <summary>
	/// One inventory row for a store. Property names are the element names read from the response,
	/// so they keep their spelling.
	/// </summary>
	public class Item : WelrenixObject {
		/// <summary>
		/// 门店编号
		/// </summary>		
		private string _storeCode;
		
		/// <summary>
		/// 条码编号
		/// </summary>		
		private string _itemCode;
		
		/// <summary>
		/// 货号编号
		/// </summary>		
		private string _itemId;
		
		/// <summary>
		/// 商品状态
		/// </summary>		
		private int? _inventoryType;
		
		/// <summary>
		/// 库存数量
		/// </summary>		
		private int? _quantity;
		
		/// <summary>
		/// 锁定数量
		/// </summary>		
		private int? _lockQuatity;
		
		/// <summary>
		/// 门店编号
		/// </summary>
		public string storeCode {
			get { return this._storeCode; }
			set { this._storeCode = value; }
		}
		
		/// <summary>
		/// 条码编号
		/// </summary>
		public string itemCode {
			get { return this._itemCode; }
			set { this._itemCode = value; }
		}
		
		/// <summary>
		/// 货号编号
		/// </summary>
		public string itemId {
			get { return this._itemId; }
			set { this._itemId = value; }
		}
		
		/// <summary>
		/// 商品状态
		/// </summary>
		public int? inventoryType {
			get { return this._inventoryType; }
			set { this._inventoryType = value; }
		}
		
		/// <summary>
		/// 库存数量
		/// </summary>
		public int? quantity {
			get { return this._quantity; }
			set { this._quantity = value; }
		}
		
		/// <summary>
		/// 锁定数量
		/// </summary>
		public int? lockQuatity {
			get { return this._lockQuatity; }
			set { this._lockQuatity = value; }
		}
	}
}
