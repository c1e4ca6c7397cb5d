/*
 * Wraps the Paid figures in one extra level as the payment section of an event body. The single
 * reference starts null and is stored as given.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///付款详情
    /// </summary>
    public class PaymentDetail : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Paid _paid;

        /// <summary>
        ///订单支付明细
        /// </summary>
        public Paid paid
        {
            get { return this._paid; }
            set { this._paid = value; }
        }
    }
}
