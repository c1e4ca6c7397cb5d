/*
 * Wraps the reply to a cancel event in a single responseItems property under the XML root
 * "response"; the property holds whatever object is assigned and is null until set.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_cancel {
    /// <summary>
    /// BritetorLogisticsEventWmsCancelResponse Data Structure.
    /// </summary>
    [XmlRoot("response")]
    public class BritetorLogisticsEventWmsCancelResponse : Welrenix.Api.Common.WelrenixResponse {

        public BritetorLogisticsEventWmsCancelResponse() {
        }
        
        private ResponseItems responseItemsValue;
        public ResponseItems responseItems {
            get { return this.responseItemsValue; }
            set { this.responseItemsValue = value; }
        }
    }
}
