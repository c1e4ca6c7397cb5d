/*
 * Groups an event body's logistics order entries into one list, which stays null until it is
 * assigned.
 */
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class LogisticsDetail : Welrenix.Api.Common.WelrenixObject {
        private List<LogisticsOrder> _logisticsOrders;

        /**
         * 物流详情列表
         */
        public List<LogisticsOrder> logisticsOrders
        {
            get { return this._logisticsOrders; }
            set { this._logisticsOrders = value; }
        }

	 }
}
