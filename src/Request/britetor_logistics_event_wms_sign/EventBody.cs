/*
 * Groups the trade part and the logistics part of a wms-sign event body. Both start null and are
 * set independently.
 */
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class EventBody : WelrenixObject
    {
        private TradeDetail _tradeDetail;
        /// <summary>
        /// This LogisticsDetail is the order-list class of this namespace, not the batch-send class
        /// with the same name.
        /// </summary>
        private LogisticsDetail _logisticsDetail;
    
        public EventBody() { }

        public TradeDetail tradeDetail
        {
            get{return this._tradeDetail;}
            set{this._tradeDetail = value;}
        }

        public LogisticsDetail logisticsDetail
        {
            get{return this._logisticsDetail;}
            set{this._logisticsDetail = value;}
        }

    }
}
