/*
 * Lists the seller trade orders that the logistics records in the same event body belong to.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    public class TradeDetail : WelrenixObject
    {
        /// <summary>
        /// 物流对应的订单id列表
        /// </summary>
        public System.Collections.Generic.List<TradeOrder> tradeOrders { get; set; }
    }
}
