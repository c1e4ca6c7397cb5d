/*
 * Holds one trade order entry, whose only field is a nullable long identifier that stays null
 * until it is set.
 */
using System;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class TradeOrder : Welrenix.Api.Common.WelrenixObject {
        private Nullable<long> _tradeOrderId;

        /**
         * 天猫交易详情id
         */
        public Nullable<long> tradeOrderId
        {
            get { return this._tradeOrderId; }
            set { this._tradeOrderId = value; }
        }

	 }
}
