/*
 * Builds the request payload for the britetor.logistics.event.atp.sign call as a nested object
 * graph: AtpLogisticsEventsRequest holds a LogisticsEvent, which pairs an EventHeader with an
 * EventBody, and the body carries one Order with the parcel's identifiers, state, measurements,
 * image link and remark. Every property is a plain get/set pair with no validation, defaulting or
 * cross-field checks, so the graph can be filled in any order. The XmlRoot and XmlElement
 * attributes fix the element names XmlSerializer uses, so the request serializes under a root
 * named request.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_sign;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_sign {
    /// <summary>
    /// Order Data Structure.
    /// </summary>
    public class Order : WelrenixObject {
        
        /// <summary>
        /// Backing fields start null and stay null until the matching property is assigned, so any
        /// member the caller skips stays null in the object graph.
        /// </summary>
        private string logisticsOrderIdValue;
        
        /// <summary>
        /// Kept as text: no time format is parsed or enforced here, so the value goes out exactly
        /// as the caller supplies it.
        /// </summary>
        private string occurTimeValue;
        
        private Nullable<int> storageStateValue;
        
        private string outMailNoValue;
        
        private Nullable<double> weightValue;
        
        private string weightTypeValue;
        
        private Nullable<double> lengthValue;
        
        private Nullable<double> heightValue;
        
        private Nullable<double> widthValue;
        
        private string linearTypeValue;
        
        private string imageUrlValue;
        
        private string remarkValue;

        [System.Xml.Serialization.XmlElementAttribute("logistics_order_id")]
        public string logisticsOrderId {
            get {
                return this.logisticsOrderIdValue;
            }
            set {
                this.logisticsOrderIdValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("occur_time")]
        public string occurTime {
            get {
                return this.occurTimeValue;
            }
            set {
                this.occurTimeValue = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an unset state stays null instead of reading as 0; no range of allowed
        /// codes is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage_state")]
        public Nullable<int> storageState {
            get {
                return this.storageStateValue;
            }
            set {
                this.storageStateValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("out_mail_no")]
        public string outMailNo {
            get {
                return this.outMailNoValue;
            }
            set {
                this.outMailNoValue = value;
            }
        }
        
        /// <summary>
        /// Has no XmlElement attribute, so XmlSerializer names its element after the property,
        /// weight, unlike the snake_case names on the attributed members; length, height, width and
        /// remark behave the same way.
        /// </summary>
        public Nullable<double> weight {
            get {
                return this.weightValue;
            }
            set {
                this.weightValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weight_type")]
        public string weightType {
            get {
                return this.weightTypeValue;
            }
            set {
                this.weightTypeValue = value;
            }
        }
        
        public Nullable<double> length {
            get {
                return this.lengthValue;
            }
            set {
                this.lengthValue = value;
            }
        }
        
        public Nullable<double> height {
            get {
                return this.heightValue;
            }
            set {
                this.heightValue = value;
            }
        }
        
        public Nullable<double> width {
            get {
                return this.widthValue;
            }
            set {
                this.widthValue = value;
            }
        }
        
        /// <summary>
        /// Stored beside length, height and width without any check that they agree; each dimension
        /// may be null on its own, and the same holds for weight and weightType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linear_type")]
        public string linearType {
            get {
                return this.linearTypeValue;
            }
            set {
                this.linearTypeValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("image_url")]
        public string imageUrl {
            get {
                return this.imageUrlValue;
            }
            set {
                this.imageUrlValue = value;
            }
        }
        
        public string remark {
            get {
                return this.remarkValue;
            }
            set {
                this.remarkValue = value;
            }
        }
    }

    /// <summary>
    /// EventHeader Data Structure.
    /// </summary>
    public class EventHeader : WelrenixObject {
        
        /// <summary>
        /// Header fields are plain strings with no XmlElement attributes, so their element names
        /// are the camelCase property names; eventType and eventTime are not checked against any
        /// list or format.
        /// </summary>
        private string eventTypeValue;

        private string eventTimeValue;

        private string eventSourceValue;

        private string eventTargetValue;

        public string eventType {
            get {
                return this.eventTypeValue;
            }
            set {
                this.eventTypeValue = value;
            }
        }
        
        public string eventTime {
            get {
                return this.eventTimeValue;
            }
            set {
                this.eventTimeValue = value;
            }
        }
        
        public string eventSource {
            get {
                return this.eventSourceValue;
            }
            set {
                this.eventSourceValue = value;
            }
        }
        
        public string eventTarget {
            get {
                return this.eventTargetValue;
            }
            set {
                this.eventTargetValue = value;
            }
        }
    }

    /// <summary>
    /// EventBody Data Structure.
    /// </summary>
    public class EventBody : WelrenixObject {
        
        /// <summary>
        /// The body holds a single Order reference, not a list, so one event describes one order.
        /// </summary>
        private Order orderValue;

        public Order order {
            get {
                return this.orderValue;
            }
            set {
                this.orderValue = value;
            }
        }
    }

    /// <summary>
    /// LogisticsEvent Data Structure.
    /// </summary>
    public class LogisticsEvent : WelrenixObject {
        
        private EventHeader eventHeaderValue;

        private EventBody eventBodyValue;

        public EventHeader eventHeader {
            get {
                return this.eventHeaderValue;
            }
            set {
                this.eventHeaderValue = value;
            }
        }
        
        public EventBody eventBody {
            get {
                return this.eventBodyValue;
            }
            set {
                this.eventBodyValue = value;
            }
        }
    }

    /// <summary>
    /// AtpLogisticsEvents Request Implementation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("request")]
    public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse> {
        
        /// <summary>
        /// Root of the graph; if it is left null, the request has no event content.
        /// </summary>
        private LogisticsEvent logisticsEventValue;

        public LogisticsEvent logisticsEvent {
            get {
                return this.logisticsEventValue;
            }
            set {
                this.logisticsEventValue = value;
            }
        }

        /// <summary>
        /// Returns a fixed method name string that is the same for every instance and independent
        /// of the payload.
        /// </summary>
        public string GetApi() {
            return "britetor.logistics.event.atp.sign";
        }

        /// <summary>
        /// Always returns null; this request supplies no data object id.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
}
