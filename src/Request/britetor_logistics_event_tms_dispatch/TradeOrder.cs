using Welrenix.Api.Common;
using System;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_dispatch
{
    /// <summary>
    /// TradeOrder Data Structure.
    /// </summary>
    public class TradeOrder : WelrenixObject
    {

        /// <summary>
        /// 交易订单ID
        /// </summary>
        private Nullable<long> _tradeOrderId;

        /// <summary>
        /// 交易订单ID
        /// </summary>
        public Nullable<long> tradeOrderId
        {
            // Nullable so a missing id is not read as 0; check HasValue before using Value.
            get { return this._tradeOrderId; }
            set { this._tradeOrderId = value; }
        }
    }
}
