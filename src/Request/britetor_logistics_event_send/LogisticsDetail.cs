/*
 * Carries the logistics part of an event: lists of plans and external orders, pickup and merge
 * flags, total weight, fee type, adjusted fee and an order code. Both lists start null rather than
 * empty, so callers must create them before adding entries, and readers must treat null and empty
 * alike. Flags and numbers are nullable, so "not given" (null) stays distinct from false or 0. No
 * value here is cross-checked, and totalWeight is not computed from the plans.
 */
#region

using System.Collections.Generic;
using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///物流明细
    /// </summary>
    public class LogisticsDetail : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<LogisticsPlan> _logisticsPlans;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private List<LogisticsOrder> _logisticsOrders;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool? _transferable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private bool? _combinable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private double? _totalWeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int? _feeType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private double? _adjustedFee;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _logisticsOrderCode;

        /// <summary>
        ///物流计划单列表
        /// </summary>
        public List<LogisticsPlan> logisticsPlans
        {
            // The getter returns the live list with no copy, so adding to it changes this object.
            get { return this._logisticsPlans; }
            set { this._logisticsPlans = value; }
        }

        /// <summary>
        ///外部物流订单列表
        /// </summary>
        public List<LogisticsOrder> logisticsOrders
        {
            get { return this._logisticsOrders; }
            set { this._logisticsOrders = value; }
        }

        /// <summary>
        ///要/不要上门取件(true:要上门取件false:不要上门取件)
        /// </summary>
        public bool? transferable
        {
            get { return this._transferable; }
            set { this._transferable = value; }
        }

        /// <summary>
        ///是否将多个已发货的物流订单进行合并(true:合并false:不合并)
        /// </summary>
        public bool? combinable
        {
            get { return this._combinable; }
            set { this._combinable = value; }
        }

        /// <summary>
        ///物流订单的总重量
        /// </summary>
        public double? totalWeight
        {
            get { return this._totalWeight; }
            set { this._totalWeight = value; }
        }

        /// <summary>
        ///当不为null(包邮)或者1的时，是收取现金(7表示现金，qq币支付:8)
        /// </summary>
        public int? feeType
        {
            // Any int is accepted, and the codes named in the summary are not enforced here.
            get { return this._feeType; }
            set { this._feeType = value; }
        }

        /// <summary>
        ///物流运费(在包邮或原价不变的情况下，填null或0)
        /// </summary>
        public double? adjustedFee
        {
            // Null and 0 are both stored as given, and this class does not turn one into the
            // other.
            get { return this._adjustedFee; }
            set { this._adjustedFee = value; }
        }

        /// <summary>
        ///物流订单编号
        /// </summary>
        public string logisticsOrderCode
        {
            // Independent of the logisticsOrderCode on each LogisticsPlan, and nothing keeps the
            // two in sync.
            get { return this._logisticsOrderCode; }
            set { this._logisticsOrderCode = value; }
        }
    }
}
