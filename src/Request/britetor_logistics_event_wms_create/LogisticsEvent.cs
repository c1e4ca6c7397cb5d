/*
 * Joins one EventHeader to one EventBody to form the whole logistics event that
 * BritetorLogisticsEventWmsCreateRequest carries. Both start null and are only stored and
 * returned, never created or checked here.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    /// <summary>
    /// Top object of the britetor.logistics.event.wms.create request. eventHeader and eventBody become
    /// its two child elements.
    /// </summary>
    public class LogisticsEvent : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EventHeader eventHeaderField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EventBody eventBodyField;
        
        /// <summary>
        /// Header and body are set independently, so setting a body without a header leaves
        /// eventHeader null.
        /// </summary>
        public EventHeader eventHeader {
            get {
                return this.eventHeaderField;
            }
            set {
                this.eventHeaderField = value;
            }
        }
        
        public EventBody eventBody {
            get {
                return this.eventBodyField;
            }
            set {
                this.eventBodyField = value;
            }
        }
    }
}
