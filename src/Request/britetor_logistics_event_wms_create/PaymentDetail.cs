/*
 * Wraps the single Paid value of an event body's payment part. It starts null and is only stored
 * and returned.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class PaymentDetail : WelrenixObject {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Paid paidField;
        
        public Paid paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
    }
}
