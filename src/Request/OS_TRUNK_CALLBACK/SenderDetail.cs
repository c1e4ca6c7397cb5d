/*
 * Holds ten string properties describing one party: an account id, a name, a country, a landline
 * and a mobile number, and a province, city, district, street and postcode. Each property reads
 * and writes its own private field and does nothing else, so the fields are independent and can be
 * set in any order. Unset properties read back as null. The backing fields are marked
 * DebuggerBrowsable(Never), so a debugger lists each value once, under its property.
 */
using System.Diagnostics;
using Welrenix.Api;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK{
    /// <summary>
    /// SenderDetail Data Structure.
    /// </summary>
    public class SenderDetail : WelrenixObject {

        /// <summary>
        /// 寄件人的旺旺号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wangwangId;
        /// <summary>
        /// The setter stores the value exactly as given, with no format check, so null and an empty
        /// string are both accepted.
        /// </summary>
        public string wangwangId {
             get { return this._wangwangId; }
             set {
                this._wangwangId = value;
             }
        }

        /// <summary>
        /// 寄件人的姓名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        public string name {
             get { return this._name; }
             set {
                this._name = value;
             }
        }

        /// <summary>
        /// 国家代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;
        /// <summary>
        /// The country code is free text: it is not checked against a list or changed in case, so
        /// "cn" and "CN" stay distinct values.
        /// </summary>
        public string country {
             get { return this._country; }
             set {
                this._country = value;
             }
        }

        /// <summary>
        /// 寄件人的固定电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        /// <summary>
        /// The phone and mobile numbers are unrelated fields; setting one never fills or clears the
        /// other, and both may be null at once.
        /// </summary>
        public string phone {
             get { return this._phone; }
             set {
                this._phone = value;
             }
        }

        /// <summary>
        /// 寄件人的手机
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
        /// 寄件人所在省
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _province;
        public string province {
             get { return this._province; }
             set {
                this._province = value;
             }
        }

        /// <summary>
        /// 寄件人所在市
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
        /// 寄件人所在区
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
        /// 寄件人所在街道
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _streetAddress;
        /// <summary>
        /// The street is stored apart from the province, city and district; nothing here joins them
        /// into one line or checks that they agree.
        /// </summary>
        public string streetAddress {
             get { return this._streetAddress; }
             set {
                this._streetAddress = value;
             }
        }

        /// <summary>
        /// 寄件人邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _zipCode;
        /// <summary>
        /// The postcode is a string rather than a number, so a leading zero such as in "010010" is
        /// kept.
        /// </summary>
        public string zipCode {
             get { return this._zipCode; }
             set {
                this._zipCode = value;
             }
        }
    }
}
