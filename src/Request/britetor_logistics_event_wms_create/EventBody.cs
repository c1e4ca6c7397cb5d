/*
 * Groups the three parts of the event body: payment, trade and logistics details, each a nested
 * object. EventBody only stores and returns these references and creates none of them, so any part
 * left unset stays null.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    public class EventBody : WelrenixObject {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PaymentDetail paymentDetailField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TradeDetail tradeDetailField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LogisticsDetail logisticsDetailField;
        
        /// <summary>
        /// A property whose value is null has no nested object behind it, so code reading
        /// eventBody.paymentDetail.paid must check each level for null first.
        /// </summary>
        public PaymentDetail paymentDetail {
            get {
                return this.paymentDetailField;
            }
            set {
                this.paymentDetailField = value;
            }
        }
        
        public TradeDetail tradeDetail {
            get {
                return this.tradeDetailField;
            }
            set {
                this.tradeDetailField = value;
            }
        }
        
        public LogisticsDetail logisticsDetail {
            get {
                return this.logisticsDetailField;
            }
            set {
                this.logisticsDetailField = value;
            }
        }
    }
}
