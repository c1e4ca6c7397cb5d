/*
 * Holds the dispatch logistics orders for an event body. The list reference is stored and returned
 * as given.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
{
    /// <summary>
    /// LogisticsDetail Data Structure.
    /// </summary>
    public class LogisticsDetail : WelrenixObject
    {

        /// <summary>
        /// 物流订单明细
        /// </summary>
        private List<LogisticsOrder> _logisticsOrders;

        /// <summary>
        /// 物流订单明细
        /// </summary>
        public List<LogisticsOrder> logisticsOrders
        {
            // Null if never set; no empty list is created by default.
            get { return this._logisticsOrders; }
            set { this._logisticsOrders = value; }
        }
    }
}
