/*
 * Wraps the Order sent in a logistics event and is reached through LogisticsEvent.eventBody.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    public class RequestEventBody : WelrenixObject
    {
        ///<summary>
        ///使用场景适用于跨境预计缴税订单推送：订单信息
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Order _order;
        
        /// <summary>
        /// Null until set. The setter keeps the caller's Order object.
        /// </summary>
        public Order order
        {
            get { return this._order; }
            set { this._order = value; }
        }
        
    }
}
