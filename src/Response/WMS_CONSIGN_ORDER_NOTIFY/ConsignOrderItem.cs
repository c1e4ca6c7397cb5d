using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY {
	/// <summary>
	/// One line item of a consign order. Its property names are the element names read from the
	/// response.
	/// </summary>
	public class ConsignOrderItem : WelrenixObject {
		
		/// <summary>
		/// 订单子项ID
		/// </summary>		
		private string _orderItemId;
		
		/// <summary>
		/// 商品ID
		/// </summary>		
		private string _itemId;
		
		/// <summary>
		/// 商品条码
		/// </summary>		
		private string _itemCode;
		
		/// <summary>
		/// 产品数量
		/// </summary>		
		private int? _itemQuantity;
		
		/// <summary>
		/// 订单子项ID
		/// </summary>
		public string orderItemId {
			get { return this._orderItemId; }
			set { this._orderItemId = value; }
		}
		
		/// <summary>
		/// 商品ID
		/// </summary>
		public string itemId {
			get { return this._itemId; }
			set { this._itemId = value; }
		}
		
		/// <summary>
		/// 商品条码
		/// </summary>
		public string itemCode {
			get { return this._itemCode; }
			set { this._itemCode = value; }
		}
		
		/// <summary>
		/// 产品数量
		/// </summary>
		public int? itemQuantity {
			get { return this._itemQuantity; }
			set { this._itemQuantity = value; }
		}
	}
}
