/*
 * Holds the sender's contact and address details for WMS_STOCK_IN_ORDER_NOTIFY requests: zip code,
 * province, city, area, town, street address, code, name, mobile phone and landline. All ten
 * values are strings kept exactly as set. Each sits in a private field hidden from the debugger,
 * behind a public property whose name becomes its XML element name under XmlSerializer.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_NOTIFY;
namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY {
    public class SenderInfo : WelrenixObject{
        
        /// <summary>
        /// The address parts run from zip code down to the street address. Nothing here joins them
        /// into one line or checks that they agree with each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderZipCode_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderProvince_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderCity_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderArea_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderTown_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderAddress_1;
        
        /// <summary>
        /// senderCode and senderName are kept apart from the address fields, and no format or
        /// length is enforced on either.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderCode_1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderName_1;
        /* 发货人移动电话 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderMobile_1;
        /* 发货人固定电话 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string senderPhone_1;
        
        /// <summary>
        /// XmlSerializer needs this parameterless constructor. Every field starts null, and null
        /// strings are left out of the serialized XML.
        /// </summary>
        public SenderInfo(){
        }
        
        public string senderZipCode {
            get {
                return this.senderZipCode_1;
            }
            set {
                this.senderZipCode_1 = value;
            }
        }
        
        public string senderProvince {
            get {
                return this.senderProvince_1;
            }
            set {
                this.senderProvince_1 = value;
            }
        }
        
        public string senderCity {
            get {
                return this.senderCity_1;
            }
            set {
                this.senderCity_1 = value;
            }
        }
        
        public string senderArea {
            get {
                return this.senderArea_1;
            }
            set {
                this.senderArea_1 = value;
            }
        }
        
        public string senderTown {
            get {
                return this.senderTown_1;
            }
            set {
                this.senderTown_1 = value;
            }
        }
        
        public string senderAddress {
            get {
                return this.senderAddress_1;
            }
            set {
                this.senderAddress_1 = value;
            }
        }
        
        public string senderCode {
            get {
                return this.senderCode_1;
            }
            set {
                this.senderCode_1 = value;
            }
        }
        
        public string senderName {
            get {
                return this.senderName_1;
            }
            set {
                this.senderName_1 = value;
            }
        }
        
        /// <summary>
        /// Mobile and landline are separate, optional strings. Digits, spaces and country prefixes
        /// all pass through unchanged.
        /// </summary>
        public string senderMobile {
            get {
                return this.senderMobile_1;
            }
            set {
                this.senderMobile_1 = value;
            }
        }
        
        public string senderPhone {
            get {
                return this.senderPhone_1;
            }
            set {
                this.senderPhone_1 = value;
            }
        }
    }
}
