/*
 * Holds a trade's TradeOrder entries. The list is never created here: it is null until assigned,
 * and the setter keeps the caller's own list, so later changes to it show through.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// TradeDetail Data Structure.
    /// </summary>
    public class TradeDetail : WelrenixObject
    {
        private List<TradeOrder> _tradeOrders;

        public List<TradeOrder> tradeOrders
        {
            get
            {
                return this._tradeOrders;
            }
            set
            {
                this._tradeOrders = value;
            }
        }

    }
}
