/*
 * Wraps the logistics order list of a clearcustoms event body. The list is its only state, and the
 * property hands the same list object in and out.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
{
    /// <summary>
    /// LogisticsDetail Data Structure.
    /// </summary>
    public class LogisticsDetail : WelrenixObject
    {

        /// <summary>
        /// 合并父子订单号后返回的物流明细
        /// </summary>
        private List<LogisticsOrder> _logisticsOrders;

        /// <summary>
        /// 合并父子订单号后返回的物流明细
        /// </summary>
        public List<LogisticsOrder> logisticsOrders
        {
            // Returns the stored list itself, or null if nothing was ever assigned.
            get { return this._logisticsOrders; }
            // Keeps the caller's list reference, so later edits to that list show here.
            set { this._logisticsOrders = value; }
        }
    }
}
