/*
 * Wraps a single trade order id. The id is a nullable long, so an order object can exist with no
 * id set.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class TradeOrder : WelrenixObject
    {
        private Nullable<long> _tradeOrderId;
    
        public TradeOrder() { }

        public Nullable<long> tradeOrderId
        {
            get{return this._tradeOrderId;}
            set{this._tradeOrderId = value;}
        }

    }
}
