/*
 * Represents one trade order: its id, buyer, seller, remark text and code, and its line items. The
 * id is a nullable long, so a missing id stays null rather than 0, and the items list starts null
 * until assigned. Buyer and seller are held by reference only, and nothing here copies or reads
 * them.
 */
#region

using System.Collections.Generic;
using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///交易明细
    /// </summary>
    public class TradeOrder : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private long? _tradeOrderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Buyer _buyer;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Seller _seller;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _tradeRemark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _tradeRemarkCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<Item> _items;

        /// <summary>
        ///交易编号
        /// </summary>
        public long? tradeOrderId
        {
            get { return this._tradeOrderId; }
            set { this._tradeOrderId = value; }
        }

        /// <summary>
        ///买家详情
        /// </summary>
        public Buyer buyer
        {
            get { return this._buyer; }
            set { this._buyer = value; }
        }

        /// <summary>
        ///卖家详情
        /// </summary>
        public Seller seller
        {
            get { return this._seller; }
            set { this._seller = value; }
        }

        /// <summary>
        ///交易显示备注
        /// </summary>
        public string tradeRemark
        {
            // tradeRemark and tradeRemarkCode are independent, so setting the code does not fill
            // the display text.
            get { return this._tradeRemark; }
            set { this._tradeRemark = value; }
        }

        /// <summary>
        ///交易备注代码值，如退换货
        /// </summary>
        public string tradeRemarkCode
        {
            get { return this._tradeRemarkCode; }
            set { this._tradeRemarkCode = value; }
        }

        /// <summary>
        ///交易商品列表
        /// </summary>
        public List<Item> items
        {
            // No count or total is derived from the items, and an empty list and null are both
            // kept as given.
            get { return this._items; }
            set { this._items = value; }
        }
    }
}
