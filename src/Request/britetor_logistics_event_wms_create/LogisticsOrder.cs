/*
 * Describes one logistics order of the event: segment and carrier codes, a logistics id, the time
 * it happened, a mail number, and the receiver and sender parts. The scalar members are strings
 * stored as given. The two parts are nested objects that stay null until assigned. LogisticsDetail
 * keeps a list of these orders.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class LogisticsOrder : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string segmentCodeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string carrierCodeField;
        
        /// <summary>
        /// The id is held as a string even when it is all digits, so leading zeros such as in 007
        /// are kept.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string taobaoLogisticsIdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string occurTimeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mailNoField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ReceiverDetail receiverDetailField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SenderDetail senderDetailField;
        
        public string segmentCode {
            get {
                return this.segmentCodeField;
            }
            set {
                this.segmentCodeField = value;
            }
        }
        
        public string carrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        public string taobaoLogisticsId {
            get {
                return this.taobaoLogisticsIdField;
            }
            set {
                this.taobaoLogisticsIdField = value;
            }
        }
        
        /// <summary>
        /// A time held as text, not parsed or checked, so its format is whatever the caller sets.
        /// </summary>
        public string occurTime {
            get {
                return this.occurTimeField;
            }
            set {
                this.occurTimeField = value;
            }
        }
        
        public string mailNo {
            get {
                return this.mailNoField;
            }
            set {
                this.mailNoField = value;
            }
        }
        
        /// <summary>
        /// Receiver and sender are separate objects, and filling one copies nothing into the other.
        /// </summary>
        public ReceiverDetail receiverDetail {
            get {
                return this.receiverDetailField;
            }
            set {
                this.receiverDetailField = value;
            }
        }
        
        public SenderDetail senderDetail {
            get {
                return this.senderDetailField;
            }
            set {
                this.senderDetailField = value;
            }
        }
    }
}
