/*
 * Holds the list of logistics orders in an event body. No list is created by default, so
 * logisticsOrders is null until one is assigned, and the getter returns that same list, so adding
 * through it changes this object.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    
    
    public class LogisticsDetail : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<LogisticsOrder> logisticsOrdersField;
        
        public List<LogisticsOrder> logisticsOrders {
            get {
                return this.logisticsOrdersField;
            }
            set {
                this.logisticsOrdersField = value;
            }
        }
    }
}
