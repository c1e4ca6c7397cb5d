/*
 * Logistics part of a wms-sign event body: a list of LogisticsOrder entries. The list is null
 * until assigned, because the constructor creates none.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
    public class LogisticsDetail : WelrenixObject
    {
        private List<LogisticsOrder> _logisticsOrders;
    
        public LogisticsDetail() { }

        public List<LogisticsOrder> logisticsOrders
        {
            get{return this._logisticsOrders;}
            set{this._logisticsOrders = value;}
        }

    }
}
