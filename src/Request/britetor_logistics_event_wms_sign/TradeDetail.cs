/*
 * Trade part of a wms-sign event body: a list of TradeOrder entries. It stays null until a list is
 * assigned.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class TradeDetail : WelrenixObject
    {
        private List<TradeOrder> _tradeOrders;
    
        public TradeDetail() { }

        public List<TradeOrder> tradeOrders
        {
            get{return this._tradeOrders;}
            set{this._tradeOrders = value;}
        }

    }
}
