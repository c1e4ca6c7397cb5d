/*
 * Holds the list of trade orders in an event body. The list is null until one is assigned, and the
 * getter returns that same list, so changes through it change this object.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    
    
    public class TradeDetail : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<TradeOrder> tradeOrdersField;
        
        public List<TradeOrder> tradeOrders {
            get {
                return this.tradeOrdersField;
            }
            set {
                this.tradeOrdersField = value;
            }
        }
    }
}
