/*
 * Holds the money and weight totals of an order's payment as four nullable doubles, so a missing
 * figure is null rather than 0. The class does not derive totalPaymentAmount from tradeOrderValue
 * and totalShippingFee: for example, a value of 100 and shipping of 10 give 110 only if the caller
 * stores it.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///支付详情
    /// </summary>
    public class Paid : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private double? _tradeOrderValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private double? _totalShippingFee;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private double? _totalPaymentAmount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private double? _payableWeight;

        /// <summary>
        ///交易订单价值
        /// </summary>
        public double? tradeOrderValue
        {
            get { return this._tradeOrderValue; }
            set { this._tradeOrderValue = value; }
        }

        /// <summary>
        ///总运费
        /// </summary>
        public double? totalShippingFee
        {
            get { return this._totalShippingFee; }
            set { this._totalShippingFee = value; }
        }

        /// <summary>
        ///订单最终实付费用
        /// </summary>
        public double? totalPaymentAmount
        {
            get { return this._totalPaymentAmount; }
            set { this._totalPaymentAmount = value; }
        }

        /// <summary>
        ///计费重量
        /// </summary>
        public double? payableWeight
        {
            // The weight shares the double type with the money fields, and no unit is recorded
            // with it.
            get { return this._payableWeight; }
            set { this._payableWeight = value; }
        }
    }
}
