/*
 * Describes one line of a trade order: the item id, name, category name, unit price and quantity.
 * The id and quantity are Nullable<long>, so null means unset and differs from zero. The unit
 * price is a string passed through as text.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class Item : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> itemIdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string itemNameField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string itemCategoryNameField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string itemUnitPriceField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> itemQuantityField;
        
        public System.Nullable<long> itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        public string itemCategoryName {
            get {
                return this.itemCategoryNameField;
            }
            set {
                this.itemCategoryNameField = value;
            }
        }
        
        /// <summary>
        /// The price is text, not a number, so a value such as 12.50 keeps its formatting, and
        /// nothing multiplies it by itemQuantity to give a line total.
        /// </summary>
        public string itemUnitPrice {
            get {
                return this.itemUnitPriceField;
            }
            set {
                this.itemUnitPriceField = value;
            }
        }
        
        /// <summary>
        /// Holds whole numbers only. A null quantity stays null and is not turned into 0 or 1.
        /// </summary>
        public System.Nullable<long> itemQuantity {
            get {
                return this.itemQuantityField;
            }
            set {
                this.itemQuantityField = value;
            }
        }
    }
}
