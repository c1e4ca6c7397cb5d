/*
 * Wraps one LogisticsEvent as the single value of a britetor.logistics.event.wms.create call, with
 * root element request under an XmlSerializer. GetApi gives the dotted API name, and
 * getDataObjectId gives null.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_create;
    
    /// <summary>
    /// BritetorLogisticsEventWmsCreateRequest
    /// </summary>
    [XmlRoot("request")]
    public class BritetorLogisticsEventWmsCreateRequest : IWelrenixRequest<BritetorLogisticsEventWmsCreateResponse> {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LogisticsEvent logisticsEventField;
        
        /// <summary>
        /// The whole payload hangs off this one property, so a null value leaves the request with
        /// no event content.
        /// </summary>
        public LogisticsEvent logisticsEvent {
            get {
                return this.logisticsEventField;
            }
            set {
                this.logisticsEventField = value;
            }
        }
        
        /// <summary>
        /// britetor.logistics.event.wms.create
        /// </summary>
        public string GetApi() {
            return "britetor.logistics.event.wms.create";
        }
        
        public string getDataObjectId() {
            return null;
        }
    }
}
