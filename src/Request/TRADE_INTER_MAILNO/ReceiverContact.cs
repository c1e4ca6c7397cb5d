/*
 * Plain data holder for one receiver contact in the TRADE_INTER_MAILNO namespace. It has fourteen
 * string properties: name, wangwangId, phone, mobile, email, idenCode, an address split into
 * country, province, city, district, streetAddress, areaId and zipCode, and extendFields. Each
 * property only reads or writes its private field, with no checks, defaults or derived values, so
 * everything starts null. PickupContact, SendContact and SubReceiverContact have identical members
 * but are unrelated classes apart from the shared base.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO{
    /// <summary>
    /// Inherits WelrenixObject and declares no methods of its own. Since the type differs from the
    /// other contact classes, converting between them means assigning each of the fourteen
    /// properties by hand.
    /// </summary>
    public class ReceiverContact : WelrenixObject  
    {
        
        /// <summary>
        /// The backing field is marked so debuggers do not show it; only the property appears,
        /// which avoids seeing every value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _wangwangId ;
        
        /// <summary>
        /// Without an XmlElement attribute, XmlSerializer names the element after this property, so
        /// the exact spelling and casing reach the serialized form.
        /// </summary>
        public string wangwangId {
            get{
                    return  this._wangwangId;
            }
            
            set{
                    this._wangwangId=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name ;
        
        public string name {
            get{
                    return  this._name;
            }
            
            set{
                    this._name=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone ;
        
        /// <summary>
        /// phone and mobile are stored independently; setting one leaves the other null, and
        /// neither is required by this class.
        /// </summary>
        public string phone {
            get{
                    return  this._phone;
            }
            
            set{
                    this._phone=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _mobile ;
        
        public string mobile {
            get{
                    return  this._mobile;
            }
            
            set{
                    this._mobile=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _email ;
        
        public string email {
            get{
                    return  this._email;
            }
            
            set{
                    this._email=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _idenCode ;
        
        /// <summary>
        /// idenCode accepts any text; no format, length or checksum is checked here.
        /// </summary>
        public string idenCode {
            get{
                    return  this._idenCode;
            }
            
            set{
                    this._idenCode=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _country ;
        
        /// <summary>
        /// Each address level is kept on its own, and no code here joins the levels or checks that
        /// country, province, city and district agree with each other.
        /// </summary>
        public string country {
            get{
                    return  this._country;
            }
            
            set{
                    this._country=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _province ;
        
        public string province {
            get{
                    return  this._province;
            }
            
            set{
                    this._province=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city ;
        
        public string city {
            get{
                    return  this._city;
            }
            
            set{
                    this._city=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _streetAddress ;
        
        public string streetAddress {
            get{
                    return  this._streetAddress;
            }
            
            set{
                    this._streetAddress=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _areaId ;
        
        /// <summary>
        /// Kept as text, so values such as a zip code starting with 0 keep their leading zeros.
        /// </summary>
        public string areaId {
            get{
                    return  this._areaId;
            }
            
            set{
                    this._areaId=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _zipCode ;
        
        public string zipCode {
            get{
                    return  this._zipCode;
            }
            
            set{
                    this._zipCode=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _district ;
        
        public string district {
            get{
                    return  this._district;
            }
            
            set{
                    this._district=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _extendFields ;
        
        /// <summary>
        /// A single free-form string rather than a list or map, which this class never parses or
        /// splits.
        /// </summary>
        public string extendFields {
            get{
                    return  this._extendFields;
            }
            
            set{
                    this._extendFields=value;
            }
        }
    }

}
