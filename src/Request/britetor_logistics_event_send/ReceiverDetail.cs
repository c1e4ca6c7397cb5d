/*
 * Holds the recipient's identity, contact and address as thirteen independent strings behind plain
 * get/set properties. Every value is stored as assigned, with no trimming or format check, and
 * unset ones remain null. Compared with HandlerDetail, it adds code and identityCode. Both code
 * and zipCode are documented as postal code but are separate fields, so writing one leaves the
 * other unchanged, and producers and consumers must agree which one is filled.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///收件人地址，收件人身份证
    /// </summary>
    public class ReceiverDetail : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _country;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _wangwangId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _code;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _mobile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _email;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _province;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _district;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _streetAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _zipCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _identityCode;

        /// <summary>
        ///收件人地址国家
        /// </summary>
        public string country
        {
            get { return this._country; }
            set { this._country = value; }
        }

        /// <summary>
        ///买家旺旺ID
        /// </summary>
        public string wangwangId
        {
            // Only a string, and nothing here checks or resolves it.
            get { return this._wangwangId; }
            set { this._wangwangId = value; }
        }

        /// <summary>
        ///邮政编码
        /// </summary>
        public string code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        /// <summary>
        ///收件人姓名
        /// </summary>
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        ///收件人电话
        /// </summary>
        public string phone
        {
            // Phone and mobile are kept apart, so a reader wanting any reachable number must check
            // both.
            get { return this._phone; }
            set { this._phone = value; }
        }

        /// <summary>
        ///收件人移动电话
        /// </summary>
        public string mobile
        {
            get { return this._mobile; }
            set { this._mobile = value; }
        }

        /// <summary>
        ///收件人电子邮箱
        /// </summary>
        public string email
        {
            // The email text is not validated, and any string is kept.
            get { return this._email; }
            set { this._email = value; }
        }

        /// <summary>
        ///收件人地址省份
        /// </summary>
        public string province
        {
            get { return this._province; }
            set { this._province = value; }
        }

        /// <summary>
        ///收件人地址城市
        /// </summary>
        public string city
        {
            get { return this._city; }
            set { this._city = value; }
        }

        /// <summary>
        ///收件人地址区
        /// </summary>
        public string district
        {
            get { return this._district; }
            set { this._district = value; }
        }

        /// <summary>
        ///收件人地址具体街道
        /// </summary>
        public string streetAddress
        {
            get { return this._streetAddress; }
            set { this._streetAddress = value; }
        }

        /// <summary>
        ///邮政编码
        /// </summary>
        public string zipCode
        {
            // The string type keeps leading zeros that a numeric zip code would lose.
            get { return this._zipCode; }
            set { this._zipCode = value; }
        }

        /// <summary>
        ///收件人身份证号码
        /// </summary>
        public string identityCode
        {
            // Held as a string, so letters and leading zeros in the number are kept, and its
            // length is not checked.
            get { return this._identityCode; }
            set { this._identityCode = value; }
        }
    }
}
