/*
 * Holds a receiver's identity and address for the logistics event create namespace. It carries a
 * merchant-supplied receiver code, the wangwangId, the name, a phone and a mobile number, an
 * email, and a country, province, city and district hierarchy with a street address and postal
 * code. Every property is a plain string pass-through to a debugger-hidden field. Nothing enforces
 * that the address levels agree or that any field is filled.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_create
{
    /// <summary>
    /// ReceiverDetail Data Structure.
    /// </summary>
    public class ReceiverDetail : WelrenixObject
    {
        /// <summary>
        /// 商家提供唯一收货人ID
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;

        /// <summary>
        /// 商家提供唯一收货人ID
        /// </summary>
        public string code
        {
            // The existing comment calls this unique, but the class does not check uniqueness;
            // that depends on whoever sets it.
            get { return this._code; }
            set { this._code = value; }
        }

        /// <summary>
        /// 会员名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wangwangId;

        /// <summary>
        /// 会员名
        /// </summary>
        public string wangwangId
        {
            // A plain string, stored and returned unchanged.
            get { return this._wangwangId; }
            set { this._wangwangId = value; }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// 姓名
        /// </summary>
        public string name
        {
            // An unset name reads back as null.
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        /// <summary>
        /// 电话
        /// </summary>
        public string phone
        {
            // The phone and the mobile are separate fields; either, both or neither may be set.
            get { return this._phone; }
            set { this._phone = value; }
        }

        /// <summary>
        /// 手机
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mobile;

        /// <summary>
        /// 手机
        /// </summary>
        public string mobile
        {
            // The mobile number is text, so a leading plus sign or country prefix is kept.
            get { return this._mobile; }
            set { this._mobile = value; }
        }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string email
        {
            // No format check on the email.
            get { return this._email; }
            set { this._email = value; }
        }

        /// <summary>
        /// 国家
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;

        /// <summary>
        /// 国家
        /// </summary>
        public string country
        {
            // country, province, city and district are independent strings. For example, a city
            // may be set while the province is null, and nothing here rejects that.
            get { return this._country; }
            set { this._country = value; }
        }

        /// <summary>
        /// 省
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _province;

        /// <summary>
        /// 省
        /// </summary>
        public string province
        {
            // Free text, not a region code.
            get { return this._province; }
            set { this._province = value; }
        }

        /// <summary>
        /// 市
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;

        /// <summary>
        /// 市
        /// </summary>
        public string city
        {
            // Same shape as province: stored as written.
            get { return this._city; }
            set { this._city = value; }
        }

        /// <summary>
        /// 区
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _district;

        /// <summary>
        /// 区
        /// </summary>
        public string district
        {
            // May be left null where a district does not apply; nothing here requires it.
            get { return this._district; }
            set { this._district = value; }
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _streetAddress;

        /// <summary>
        /// 详细地址
        /// </summary>
        public string streetAddress
        {
            // The street address is the free-text detail line below district and is not split
            // further.
            get { return this._streetAddress; }
            set { this._streetAddress = value; }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _zipCode;

        /// <summary>
        /// 邮编
        /// </summary>
        public string zipCode
        {
            // A string so leading zeros survive: "01234" stays "01234" instead of becoming 1234.
            get { return this._zipCode; }
            set { this._zipCode = value; }
        }
    }
}
