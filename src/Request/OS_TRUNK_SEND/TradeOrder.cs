/*
 * Holds one seller order id, which is nullable and so may be left unset.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    public class TradeOrder : WelrenixObject
    {
        /// <summary>
        /// 卖家的订单id
        /// </summary>
        public long? tradeOrderId { get; set; }
    }
}
