/*
 * Builds the request payload for the britetor.logistics.event.wms.send call:
 * BritetorLogisticsEventWmsSendRequest wraps a LogisticsEvent, whose EventHeader carries type,
 * time, source and target strings and whose EventBody groups trade orders under TradeDetail and
 * logistics orders under LogisticsDetail. These classes reuse the names of the atp.sign request
 * types but live in their own namespace, so the two sets do not clash and are not interchangeable.
 * No property here has an XmlElement attribute, so under XmlSerializer each element takes the
 * camelCase property name beneath the request root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_send;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_send {

    /// <summary>
    /// EventHeader Data Structure.
    /// </summary>
    public class EventHeader : WelrenixObject {
        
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
        /// Both details are independent references; either may be null, and nothing ties a trade
        /// order to a logistics order.
        /// </summary>
        private TradeDetail tradeDetailValue;

        private LogisticsDetail logisticsDetailValue;

        public TradeDetail tradeDetail {
            get {
                return this.tradeDetailValue;
            }
            set {
                this.tradeDetailValue = value;
            }
        }
        
        public LogisticsDetail logisticsDetail {
            get {
                return this.logisticsDetailValue;
            }
            set {
                this.logisticsDetailValue = value;
            }
        }
    }

    /// <summary>
    /// TradeDetail Data Structure.
    /// </summary>
    public class TradeDetail : WelrenixObject {
        
        /// <summary>
        /// Null until assigned, since nothing creates the list; calling tradeOrders.Add on a fresh
        /// TradeDetail throws NullReferenceException, so assign a new List first. An empty list and
        /// a null list are different values here.
        /// </summary>
        private System.Collections.Generic.List<TradeOrder> tradeOrdersValue;

        public System.Collections.Generic.List<TradeOrder> tradeOrders {
            get {
                return this.tradeOrdersValue;
            }
            set {
                this.tradeOrdersValue = value;
            }
        }
    }

    /// <summary>
    /// TradeOrder Data Structure.
    /// </summary>
    public class TradeOrder : WelrenixObject {
        
        /// <summary>
        /// Nullable long, so a trade order without an id keeps null rather than 0; duplicate ids
        /// within one list are not detected.
        /// </summary>
        private Nullable<long> tradeOrderIdValue;

        public Nullable<long> tradeOrderId {
            get {
                return this.tradeOrderIdValue;
            }
            set {
                this.tradeOrderIdValue = value;
            }
        }
    }

    /// <summary>
    /// BritetorLogisticsEventWmsSend Request Implementation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("request")]
    public class BritetorLogisticsEventWmsSendRequest : IWelrenixRequest<BritetorLogisticsEventWmsCreateResponse> {
        
        /// <summary>
        /// Single event per request; if it is null, the request has no content.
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
        /// Returns a fixed method name string for every instance, independent of the payload.
        /// </summary>
        public string GetApi() {
            return "britetor.logistics.event.wms.send";
        }

        /// <summary>
        /// Always null: no data object id is supplied.
        /// </summary>
        public string getDataObjectId() {
            return null;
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
    /// LogisticsDetail Data Structure.
    /// </summary>
    public class LogisticsDetail : WelrenixObject {
        
        /// <summary>
        /// Same rule as tradeOrders: the list starts null and must be assigned before items are
        /// added.
        /// </summary>
        private System.Collections.Generic.List<LogisticsOrder> logisticsOrdersValue;

        public System.Collections.Generic.List<LogisticsOrder> logisticsOrders {
            get {
                return this.logisticsOrdersValue;
            }
            set {
                this.logisticsOrdersValue = value;
            }
        }
    }
}
