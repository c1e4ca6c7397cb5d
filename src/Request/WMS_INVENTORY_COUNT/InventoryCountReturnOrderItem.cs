/*
 * Describes one item line in an inventory count as plain nullable properties, each stored and
 * returned unchanged. It derives from WelrenixObject and is the element type of the itemList in
 * WmsInventoryCountCallBackRequest.
 */
using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_COUNT
{
    public class InventoryCountReturnOrderItem : WelrenixObject
    {

        private string _itemId;
		private string _itemCode;
		/// <summary>
		/// inventoryType and quantity are nullable ints, so an unset value stays null rather than
		/// 0. No range is enforced, so a negative count passes through unchanged.
		/// </summary>
		private int? _inventoryType;
		private int? _quantity;
		private string _batchCode;
		/// <summary>
		/// Both dates are nullable DateTime values, so either one can be omitted.
		/// </summary>
		private DateTime? _productDate;
		private DateTime? _dueDate;
		private string _produceCode;


        public string itemId
        {
            get { return _itemId; }
            set { this._itemId = value; }
        }
        public string itemCode
        {
            get { return _itemCode; }
            set { this._itemCode = value; }
        }
        public int? inventoryType
        {
            get { return _inventoryType; }
            set { this._inventoryType = value; }
        }
        public int? quantity
        {
            get { return _quantity; }
            set { this._quantity = value; }
        }
        public string batchCode
        {
            get { return _batchCode; }
            set { this._batchCode = value; }
        }
        public DateTime? productDate
        {
            get { return _productDate; }
            set { this._productDate = value; }
        }
        public DateTime? dueDate
        {
            get { return _dueDate; }
            set { this._dueDate = value; }
        }
        public string produceCode
        {
            get { return _produceCode; }
            set { this._produceCode = value; }
        }
    }
}
