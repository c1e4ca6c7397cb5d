/*
 * Forms the body half of a logistics event, pairing trade details with logistics details. Either
 * one may be left null, because nothing here checks them.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class EventBody : Welrenix.Api.Common.WelrenixObject {
        private TradeDetail _tradeDetail;
        private LogisticsDetail _logisticsDetail;

        /**
         * 交易详情
         */
        public TradeDetail tradeDetail
        {
            get { return this._tradeDetail; }
            set { this._tradeDetail = value; }
        }
        /**
         * 物流详情
         */
        public LogisticsDetail logisticsDetail
        {
            get { return this._logisticsDetail; }
            set { this._logisticsDetail = value; }
        }

	 }
}
