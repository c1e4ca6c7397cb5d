/*
 * Holds the sending contact's identity, phone numbers and postal address for a trade request, as
 * string properties whose values the caller fills in directly. Each property only reads and writes
 * a private field that the debugger hides, so no formatting or checks happen on the way in or out,
 * and unset values stay null. The property names and order match ReceiverContact and
 * SubReceiverContact, but no code here converts between these types, so a copy from one to another
 * has to move every field by hand.
 */
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
    public class SendContact : Welrenix.Api.Common.WelrenixObject
    {
        ///<summary>
        ///买家的旺旺id
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wangwangId;
        /// <summary>
        /// Plain storage; whatever string is assigned is returned unchanged.
        /// </summary>
        public string wangwangId { get { return this._wangwangId; } set { this._wangwangId = value; } }

        ///<summary>
        ///名字
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        public string name { get { return this._name; } set { this._name = value; } }

        ///<summary>
        ///电话，与手机号至少填一项
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        /// <summary>
        /// The "at least one of phone or mobile" rule in the summary is left to the caller; both
        /// may remain null here.
        /// </summary>
        public string phone { get { return this._phone; } set { this._phone = value; } }

        ///<summary>
        ///移动电话，与电话号码至少填一项
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mobile;
        /// <summary>
        /// Read back exactly as set, with no normalisation of spaces or country prefixes.
        /// </summary>
        public string mobile { get { return this._mobile; } set { this._mobile = value; } }

        ///<summary>
        ///联系邮箱
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;
        public string email { get { return this._email; } set { this._email = value; } }

        ///<summary>
        ///身份证号码
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _idenCode;
        /// <summary>
        /// Held unmasked in memory and in any serialized form of this object.
        /// </summary>
        public string idenCode { get { return this._idenCode; } set { this._idenCode = value; } }

        ///<summary>
        ///国家
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;
        public string country { get { return this._country; } set { this._country = value; } }

        ///<summary>
        ///省
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _province;
        public string province { get { return this._province; } set { this._province = value; } }

        ///<summary>
        ///城市
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        public string city { get { return this._city; } set { this._city = value; } }

        ///<summary>
        ///收件人详细地址，不要包含省市
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _streetAddress;
        /// <summary>
        /// Should exclude province and city, which have their own fields; the setter does not strip
        /// them if present.
        /// </summary>
        public string streetAddress { get { return this._streetAddress; } set { this._streetAddress = value; } }

        ///<summary>
        ///收货方位置编码
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _areaId;
        /// <summary>
        /// Independent of the text address fields; nothing ties the two together.
        /// </summary>
        public string areaId { get { return this._areaId; } set { this._areaId = value; } }

        ///<summary>
        ///邮政编码
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _zipCode;
        public string zipCode { get { return this._zipCode; } set { this._zipCode = value; } }

        ///<summary>
        ///区
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _district;
        public string district { get { return this._district; } set { this._district = value; } }

        ///<summary>
        ///扩展信息
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;
        /// <summary>
        /// Passed through untouched as one string.
        /// </summary>
        public string extendFields { get { return this._extendFields; } set { this._extendFields = value; } }
    }
}
