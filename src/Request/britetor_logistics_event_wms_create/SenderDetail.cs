/*
 * Gives the sender side of a logistics order: a wangwangId, a name, a mobile number, and an
 * address in country, province, city, district, street address and zip code. LogisticsOrder holds
 * one as its senderDetail, next to its receiverDetail. It matches Buyer's layout minus code, phone
 * and email, so code that copies buyer data into a sender has to leave those three out.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create {
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    
    
    /// <summary>
    /// Sender part of a logistics order in the britetor.logistics.event.wms.create request. Every
    /// member is a string sent as given, with no format check, trimming or normalising here. The
    /// property names are the XML element names, so they keep this casing.
    /// </summary>
    public class SenderDetail : WelrenixObject {
        
        /// <summary>
        /// The fields are hidden from the debugger, leaving only the properties visible when a
        /// sender is inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string wangwangIdField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string countryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mobileField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string provinceField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cityField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string districtField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string streetAddressField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string zipCodeField;
        
        public string wangwangId {
            get {
                return this.wangwangIdField;
            }
            set {
                this.wangwangIdField = value;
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
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <summary>
        /// There is a mobile field here but no phone field, unlike Buyer, so a buyer's phone value
        /// has no matching place in a sender.
        /// </summary>
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <summary>
        /// district sits between city and streetAddress in the address. Each is an independent
        /// string, so leaving district null does not affect the others.
        /// </summary>
        public string district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string streetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
        
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }
}
