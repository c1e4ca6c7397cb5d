/*
 * Holds the contact and address data of a trade's initiating party as eleven independent strings,
 * each behind a get/set property with no checks. Values are stored exactly as assigned, with no
 * trimming, format check or required-field rule, and unset fields remain null. Country, province,
 * city, district, streetAddress and zipCode are separate fields, so nothing here keeps them
 * consistent and a caller building an address must fill them together. The backing fields carry
 * DebuggerBrowsable(Never), so the debugger lists only the properties.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///交易发起人详情
    /// </summary>
    public class HandlerDetail : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _country;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _wangwangId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _mobile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _email;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _province;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _district;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _streetAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _zipCode;

        /// <summary>
        ///交易发起方国家
        /// </summary>
        public string country
        {
            // Country is free text, and no list of country codes is enforced here.
            get { return this._country; }
            set { this._country = value; }
        }

        /// <summary>
        ///交易发起方旺旺id
        /// </summary>
        public string wangwangId
        {
            get { return this._wangwangId; }
            set { this._wangwangId = value; }
        }

        /// <summary>
        ///交易发起方姓名
        /// </summary>
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        ///交易发起方电话
        /// </summary>
        public string phone
        {
            // Phone and mobile are stored apart, and filling one does not fill the other, so
            // readers wanting any number must check both.
            get { return this._phone; }
            set { this._phone = value; }
        }

        /// <summary>
        ///交易发起方手机
        /// </summary>
        public string mobile
        {
            get { return this._mobile; }
            set { this._mobile = value; }
        }

        /// <summary>
        ///交易发起方电子邮箱
        /// </summary>
        public string email
        {
            // The email is not validated, and any string, including an empty one, is kept.
            get { return this._email; }
            set { this._email = value; }
        }

        /// <summary>
        ///交易发起方所在省
        /// </summary>
        public string province
        {
            get { return this._province; }
            set { this._province = value; }
        }

        /// <summary>
        ///交易发起方所在市
        /// </summary>
        public string city
        {
            get { return this._city; }
            set { this._city = value; }
        }

        /// <summary>
        ///交易发起方所在区
        /// </summary>
        public string district
        {
            get { return this._district; }
            set { this._district = value; }
        }

        /// <summary>
        ///交易发起方所在街道地址
        /// </summary>
        public string streetAddress
        {
            get { return this._streetAddress; }
            set { this._streetAddress = value; }
        }

        /// <summary>
        ///交易发起方邮编
        /// </summary>
        public string zipCode
        {
            // The zip code is a string, so leading zeros survive where a numeric type would drop
            // them.
            get { return this._zipCode; }
            set { this._zipCode = value; }
        }
    }
}
