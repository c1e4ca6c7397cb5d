/*
 * Holds the reply to an order confirmation: an outcome flag and an error text, each a plain string
 * property under the XML root "response".
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_TRUNK_LINE_ORDER_NOTIFY {
    /// <summary>
    /// WlbOrderTmsConfirmResponse Data Structure.
    /// </summary>
    [XmlRoot("response")]
    public class WlbOrderTmsConfirmResponse : Welrenix.Api.Common.WelrenixResponse {

        public WlbOrderTmsConfirmResponse() {
        }
        
        /// <summary>
        /// The outcome is kept as raw text rather than a bool, so callers compare the string
        /// themselves.
        /// </summary>
        private string isSuccessValue;
        public string is_success {
            get { return this.isSuccessValue; }
            set { this.isSuccessValue = value; }
        }
        
        private string errorValue;
        public string error {
            get { return this.errorValue; }
            set { this.errorValue = value; }
        }
    }
}
