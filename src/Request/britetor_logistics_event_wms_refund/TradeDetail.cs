/*
 * Groups an event body's trade order entries into one list, which stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class TradeDetail : Welrenix.Api.Common.WelrenixObject {
        private List<TradeOrder> _tradeOrders;

        /**
         * 交易详情列表
         */
        public List<TradeOrder> tradeOrders
        {
            get { return this._tradeOrders; }
            set { this._tradeOrders = value; }
        }

	 }
}
