/*
 * Holds the dispatch trade orders for an event body. It keeps the list reference exactly as the
 * caller supplied it.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
{
    /// <summary>
    /// TradeDetail Data Structure.
    /// </summary>
    public class TradeDetail : WelrenixObject
    {

        /// <summary>
        /// 菜鸟交易订单明细信息
        /// </summary>
        private List<TradeOrder> _tradeOrders;

        /// <summary>
        /// 菜鸟交易订单明细信息
        /// </summary>
        public List<TradeOrder> tradeOrders
        {
            // Returns null when no list was assigned.
            get { return this._tradeOrders; }
            set { this._tradeOrders = value; }
        }
    }
}
