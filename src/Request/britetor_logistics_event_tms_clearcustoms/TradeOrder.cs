using Welrenix.Api.Common;
using System;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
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
            // Nullable so an unset id stays distinct from 0; reading Value while null throws
            // InvalidOperationException.
            get { return this._tradeOrderId; }
            set { this._tradeOrderId = value; }
        }
    }
}
