/*
 * Holds the header of a logistics event: its type, time, source and target, each as a plain
 * string. eventTime is a string rather than a date type, so its text is stored as set, with no
 * parsing or formatting here, and the caller picks the format.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class EventHeader : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eventTypeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eventTimeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eventSourceField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eventTargetField;
        
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <summary>
        /// No DateTime conversion takes place, so an unset time stays null and an ill-formed one is
        /// not rejected by this class.
        /// </summary>
        public string eventTime {
            get {
                return this.eventTimeField;
            }
            set {
                this.eventTimeField = value;
            }
        }
        
        public string eventSource {
            get {
                return this.eventSourceField;
            }
            set {
                this.eventSourceField = value;
            }
        }
        
        public string eventTarget {
            get {
                return this.eventTargetField;
            }
            set {
                this.eventTargetField = value;
            }
        }
    }
}
