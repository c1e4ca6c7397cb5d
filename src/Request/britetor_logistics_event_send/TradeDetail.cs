/*
 * Wraps the list of trade orders for an event body. The list starts null, and the getter hands
 * back the same list, so entries added to it become part of this detail.
 */
#region

using System.Collections.Generic;
using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///交易相关信息
    /// </summary>
    public class TradeDetail : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<TradeOrder> _tradeOrders;

        /// <summary>
        ///交易信息列表
        /// </summary>
        public List<TradeOrder> tradeOrders
        {
            get { return this._tradeOrders; }
            set { this._tradeOrders = value; }
        }
    }
}
