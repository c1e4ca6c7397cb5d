using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_tms_clearcustoms
{
    /// <summary>
    /// EventBody Data Structure.
    /// </summary>
    public class EventBody : WelrenixObject
    {

        /// <summary>
        /// 菜鸟交易订单明细信息
        /// </summary>
        private TradeDetail _tradeDetail;

        /// <summary>
        /// 菜鸟交易订单明细信息
        /// </summary>
        public TradeDetail tradeDetail
        {
            // Both parts are optional; a null part drops its element, so the body may carry only
            // tradeDetail, only logisticsDetail, or nothing.
            get { return this._tradeDetail; }
            set { this._tradeDetail = value; }
        }

        /// <summary>
        /// 合并父子订单号后返回的物流明细
        /// </summary>
        private LogisticsDetail _logisticsDetail;

        /// <summary>
        /// 合并父子订单号后返回的物流明细
        /// </summary>
        public LogisticsDetail logisticsDetail
        {
            get { return this._logisticsDetail; }
            set { this._logisticsDetail = value; }
        }
    }
}
