/*
 * Holds the list of logistics handover records, each a LogisticsOrder, carried in an event body.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    public class LogisticsDetail : WelrenixObject
    {
        /// <summary>
        /// 物流交接记录列表
        /// </summary>
        public System.Collections.Generic.List<LogisticsOrder> logisticsOrders { get; set; }
    }
}
