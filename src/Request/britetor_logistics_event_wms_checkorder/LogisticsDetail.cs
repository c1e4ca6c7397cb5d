/*
 * Holds the logistics order list for the check-order request. The property stores and returns the
 * caller's list reference unchanged.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_checkorder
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
            // Null until assigned, rather than an empty list.
            get { return this._logisticsOrders; }
            set { this._logisticsOrders = value; }
        }
    }
}
