/*
 * Holds the four string values of a TMS_POSTMAN_INFO_DEL call (phone, name, idNumber and reason)
 * in an object whose root element is named request when an XmlSerializer writes it. Each property
 * reads and writes its own private field with no checks, so a null or empty value is kept as
 * given. GetApi supplies the fixed API name, and getDataObjectId supplies no id.
 */
namespace Welrenix.Api.Dataobject.Request.TMS_POSTMAN_INFO_DEL {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_DEL;
    
    /// <summary>
    /// TmsPostmanInfoDelRequest
    /// </summary>
    [XmlRoot("request")]
    public class TmsPostmanInfoDelRequest : IWelrenixRequest<TmsPostmanInfoDelResponse> {
        /// <summary>
        /// The backing fields are hidden from the debugger, so only the matching public properties
        /// show up when an instance is inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string phoneField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idNumberField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string reasonField;
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string idNumber {
            get {
                return this.idNumberField;
            }
            set {
                this.idNumberField = value;
            }
        }
        
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <summary>
        /// TMS_POSTMAN_INFO_DEL
        /// </summary>
        public string GetApi() {
            // Returns the same constant on every call, whatever the four fields hold.
            return "TMS_POSTMAN_INFO_DEL";
        }
        
        /// <summary>
        /// Always null here, because none of the four fields serves as the data object id.
        /// WmsSkuInfoConfirmRequest, by contrast, returns its itemId.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
}
