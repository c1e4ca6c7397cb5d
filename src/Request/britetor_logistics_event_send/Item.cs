/*
 * Describes one line item of a trade order: identifier, name, category, unit price, quantity,
 * remark and total price. The id and quantity are nullable longs, so an absent value stays null
 * instead of becoming zero. Both prices are kept as strings, so no arithmetic or rounding happens
 * here. The class does not derive the total from price and quantity, and all seven values are
 * independent.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///交易子订单详情
    /// </summary>
    public class Item : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private long? _itemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _itemName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _itemCategoryName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _itemUnitPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private long? _itemQuantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _itemRemark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _totalItemActualPrice;

        /// <summary>
        ///商品Id编号
        /// </summary>
        public long? itemId
        {
            // Null means the item id was not supplied, while 0 is a separate value that is kept as
            // it is.
            get { return this._itemId; }
            set { this._itemId = value; }
        }

        /// <summary>
        ///商品名称
        /// </summary>
        public string itemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }

        /// <summary>
        ///商品类目名称
        /// </summary>
        public string itemCategoryName
        {
            get { return this._itemCategoryName; }
            set { this._itemCategoryName = value; }
        }

        /// <summary>
        ///商品单价
        /// </summary>
        public string itemUnitPrice
        {
            // The price text is stored verbatim and a reader must parse it: for example, "12.50"
            // with itemQuantity 2 gives 25.00 only if the caller computes it and stores it in
            // totalItemActualPrice.
            get { return this._itemUnitPrice; }
            set { this._itemUnitPrice = value; }
        }

        /// <summary>
        ///商品数量
        /// </summary>
        public long? itemQuantity
        {
            get { return this._itemQuantity; }
            set { this._itemQuantity = value; }
        }

        /// <summary>
        ///商品备注
        /// </summary>
        public string itemRemark
        {
            get { return this._itemRemark; }
            set { this._itemRemark = value; }
        }

        /// <summary>
        ///商品总价
        /// </summary>
        public string totalItemActualPrice
        {
            get { return this._totalItemActualPrice; }
            set { this._totalItemActualPrice = value; }
        }
    }
}
