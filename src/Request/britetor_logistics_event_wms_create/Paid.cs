/*
 * Holds the paid value of a trade as an optional double, with its unit in a separate string.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class Paid : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> tradeOrderValueField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string tradeOrderValueUnitField;
        
        /// <summary>
        /// Stored as a double, so an amount such as 0.1 is held in binary floating point and may
        /// not be exact. Null means no value was set, which differs from 0.
        /// </summary>
        public System.Nullable<double> tradeOrderValue {
            get {
                return this.tradeOrderValueField;
            }
            set {
                this.tradeOrderValueField = value;
            }
        }
        
        /// <summary>
        /// The unit is free text kept apart from the number, and nothing converts the value between
        /// units.
        /// </summary>
        public string tradeOrderValueUnit {
            get {
                return this.tradeOrderValueUnitField;
            }
            set {
                this.tradeOrderValueUnitField = value;
            }
        }
    }
}
