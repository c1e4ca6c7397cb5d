/*
 * Groups the four sections of one event body: payment, trade, logistics and package exception.
 * Each section is a reference in a private field behind a plain get/set property. Nothing is
 * created on construction, so every section starts null and stays null until a caller assigns it,
 * and readers must check before walking into a section. The backing fields are hidden from the
 * debugger, so only the properties appear there.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///订单相关核心数据结构
    /// </summary>
    public class EventBody : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private PaymentDetail _paymentDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private TradeDetail _tradeDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private LogisticsDetail _logisticsDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private PackageException _packageException;

        /// <summary>
        ///支付明细内容
        /// </summary>
        public PaymentDetail paymentDetail
        {
            // Returns the stored reference itself, so changes made through it show up in this
            // body.
            get { return this._paymentDetail; }
            set { this._paymentDetail = value; }
        }

        /// <summary>
        ///交易明细内容
        /// </summary>
        public TradeDetail tradeDetail
        {
            get { return this._tradeDetail; }
            set { this._tradeDetail = value; }
        }

        /// <summary>
        ///物流明细
        /// </summary>
        public LogisticsDetail logisticsDetail
        {
            get { return this._logisticsDetail; }
            set { this._logisticsDetail = value; }
        }

        /// <summary>
        ///包裹意外明细信息
        /// </summary>
        public PackageException packageException
        {
            get { return this._packageException; }
            set { this._packageException = value; }
        }
    }
}
