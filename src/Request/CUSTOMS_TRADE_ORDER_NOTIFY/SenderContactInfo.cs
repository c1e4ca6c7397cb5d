/*
 * Holds a sender's contact details (name, address, email, phone, country, city and postal code) as
 * string properties on a WelrenixObject subclass. Each property reads and writes a private backing
 * field hidden from the debugger, so the debugger shows only the property. Nothing is checked,
 * trimmed or defaulted: null, empty or malformed values are stored and returned exactly as given.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TRADE_ORDER_NOTIFY
{
    /// <summary>
    /// SenderContactInfo Data Structure.
    /// </summary>
    public class SenderContactInfo : WelrenixObject
    {
        /// <summary>
        /// 发件人名字
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// 发件人名字
        /// </summary>
        public string name
        {
            // An unset name reads back as null, not as an empty string.
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 发件人地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _address;

        /// <summary>
        /// 发件人地址
        /// </summary>
        public string address
        {
            // The address is one free-text string; no parts are split out or checked here.
            get { return this._address; }
            set { this._address = value; }
        }

        /// <summary>
        /// 发件人邮箱
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _email;

        /// <summary>
        /// 发件人邮箱
        /// </summary>
        public string email
        {
            // No format check: a malformed email is kept as written.
            get { return this._email; }
            set { this._email = value; }
        }

        /// <summary>
        /// 发件人手机
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        /// <summary>
        /// 发件人手机
        /// </summary>
        public string phone
        {
            // The phone number is a string, so separators and a leading plus sign are kept as
            // written.
            get { return this._phone; }
            set { this._phone = value; }
        }

        /// <summary>
        /// 发件人国家
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;

        /// <summary>
        /// 发件人国家
        /// </summary>
        public string country
        {
            // The country is free text; nothing here ties it to a list of codes.
            get { return this._country; }
            set { this._country = value; }
        }

        /// <summary>
        /// 发件人城市
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;

        /// <summary>
        /// 发件人城市
        /// </summary>
        public string city
        {
            get { return this._city; }
            set { this._city = value; }
        }

        /// <summary>
        /// 发件人邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _zipCode;

        /// <summary>
        /// 发件人邮编
        /// </summary>
        public string zipCode
        {
            // The postal code is a string so leading zeros survive; a numeric type would turn
            // "01234" into 1234.
            get { return this._zipCode; }
            set { this._zipCode = value; }
        }
    }
}
