/*
 * Describes one trade order: an optional whole-number id, one Buyer and a list of Item lines. The
 * buyer and the list start null and are stored as given, and nothing checks that items is
 * non-empty or sums their prices.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    
    
    public class TradeOrder : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> tradeOrderIdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Buyer buyerField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<Item> itemsField;
        
        public System.Nullable<long> tradeOrderId {
            get {
                return this.tradeOrderIdField;
            }
            set {
                this.tradeOrderIdField = value;
            }
        }
        
        public Buyer buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        /// <summary>
        /// An order with two items holds a list of two Item objects, each with its own quantity and
        /// price string.
        /// </summary>
        public List<Item> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
