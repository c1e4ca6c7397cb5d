/*
 * Holds two optional integer settings for batch sending, a total order item count and a
 * distribution type, as a plain data object with no logic; each property reads or writes its own
 * private backing field.
 */
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY
{
    /// <summary>
    /// Java WelrenixBatchSendCtrlParam
    /// </summary>
    public class BatchSendCtrlParam : WelrenixObject
    {
        /// <summary>
        /// Hidden from debugger views so the value shows once, under its property; null means the
        /// setting was never assigned, which is distinct from zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? totalOrderItemCount__;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? distributeType__;

        /// <summary>
        /// Gets java.lang.Integer
        /// totalOrderItemCount
        /// </summary>
        public int? totalOrderItemCount
        {
            get
            {
                return this.totalOrderItemCount__;
            }
            set
            {
                this.totalOrderItemCount__ = value;
            }
        }

        /// <summary>
        /// Gets java.lang.Integer
        /// distributeType
        /// </summary>
        public int? distributeType
        {
            get
            {
                return this.distributeType__;
            }
            set
            {
                this.distributeType__ = value;
            }
        }
    }
}
