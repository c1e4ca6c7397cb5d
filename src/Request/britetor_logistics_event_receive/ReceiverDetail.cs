/*
 * Holds thirteen string properties for the receiving party: the HandlerDetail fields plus a
 * company code and a separate identity code. Every property is a bare get and set over its own
 * private field, so values go in and come out unchanged, and anything never assigned reads as
 * null. No property checks, trims or derives anything from another, which leaves consistency, for
 * example between the city and the postcode, to the code that fills the object. The backing fields
 * are hidden from the debugger with DebuggerBrowsable(Never), so each value shows once, under its
 * property.
 */
using System.Diagnostics;
using Welrenix.Api;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive{
    /// <summary>
    /// ReceiverDetail Data Structure.
    /// </summary>
    public class ReceiverDetail : WelrenixObject {

        /// <summary>
        /// 国家代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;
        /// <summary>
        /// The country code passes through as any string, with no length or case check.
        /// </summary>
        public string country {
             get { return this._country; }
             set {
                this._country = value;
             }
        }

        /// <summary>
        /// 收件人的旺旺号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wangwangId;
        /// <summary>
        /// The account id is optional here: leaving it unset gives null, while setting "" stores an
        /// empty string, and the two are not treated alike.
        /// </summary>
        public string wangwangId {
             get { return this._wangwangId; }
             set {
                this._wangwangId = value;
             }
        }

        /// <summary>
        /// 收件人公司代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;
        /// <summary>
        /// The company code is not tied to name or identityCode; setting it changes no other
        /// property, and duplicates across objects are not detected.
        /// </summary>
        public string code {
             get { return this._code; }
             set {
                this._code = value;
             }
        }

        /// <summary>
        /// 收件人的姓名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// The name is stored as one string; there is no split into parts and no trimming, so
        /// surrounding spaces are kept.
        /// </summary>
        public string name {
             get { return this._name; }
             set {
                this._name = value;
             }
        }

        /// <summary>
        /// 收件人的固定电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        /// <summary>
        /// The landline and mobile numbers are independent; both, either or neither may be set.
        /// </summary>
        public string phone {
             get { return this._phone; }
             set {
                this._phone = value;
             }
        }

        /// <summary>
        /// 收件人的手机
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mobile;
        public string mobile {
             get { return this._mobile; }
             set {
                this._mobile = value;
             }
        }

        /// <summary>
        /// 收件人的Email
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;
        /// <summary>
        /// The email is stored without any syntax check, so an invalid address is returned just as
        /// it was set.
        /// </summary>
        public string email {
             get { return this._email; }
             set {
                this._email = value;
             }
        }

        /// <summary>
        /// 收件人所在省
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _province;
        /// <summary>
        /// Province, city and district are not checked against each other, so an object can hold a
        /// city that lies in another province.
        /// </summary>
        public string province {
             get { return this._province; }
             set {
                this._province = value;
             }
        }

        /// <summary>
        /// 收件人所在市
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        public string city {
             get { return this._city; }
             set {
                this._city = value;
             }
        }

        /// <summary>
        /// 收件人所在区
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _district;
        public string district {
             get { return this._district; }
             set {
                this._district = value;
             }
        }

        /// <summary>
        /// 收件人所在街道
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _streetAddress;
        /// <summary>
        /// The street line keeps its text exactly, including punctuation and spaces; nothing caps
        /// its length.
        /// </summary>
        public string streetAddress {
             get { return this._streetAddress; }
             set {
                this._streetAddress = value;
             }
        }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _zipCode;
        /// <summary>
        /// The postcode is a string, not a number, so leading zeros survive and non-digit postcodes
        /// are accepted.
        /// </summary>
        public string zipCode {
             get { return this._zipCode; }
             set {
                this._zipCode = value;
             }
        }

        /// <summary>
        /// 转运四方物流包裹的识别码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityCode;
        /// <summary>
        /// The identity code is a separate string from code; both can hold the same value or
        /// differ, and nothing here links or validates them.
        /// </summary>
        public string identityCode {
             get { return this._identityCode; }
             set {
                this._identityCode = value;
             }
        }
    }
}
