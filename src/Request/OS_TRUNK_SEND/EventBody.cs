/*
 * Body of a logistics event: the trade orders a shipment belongs to, plus the logistics handover
 * records sent for them.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// 物流对应的订单ID
        /// </summary>
        public TradeDetail tradeDetail { get; set; }

        /// <summary>
        /// 物流信息
        /// </summary>
        public LogisticsDetail logisticsDetail { get; set; }
    }
}
