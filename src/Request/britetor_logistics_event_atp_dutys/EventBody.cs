/*
 * Body part of a LogisticsEvent, holding a single Order that the property passes through
 * unchanged.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_dutys
{
    public class EventBody : WelrenixObject
    {

        private Order _order;


        public Order order
        {
            get { return _order; }
            set { this._order = value; }
        }
    }
}
