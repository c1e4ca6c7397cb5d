/*
 * Holds a receiver's identity, contact and address details as a plain data object derived from
 * WelrenixObject. Every property is a string that passes straight through to its private backing
 * field, with no format checks, trimming or defaults, so each value stays null until set and is
 * returned exactly as stored.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    /// <summary>
    /// 收件人信息
    /// </summary>
    public class ReceiverDetail : WelrenixObject
    {
        /// <summary>
        /// code is a free string; nothing here ties it to wangwangId or name, so any combination of
        /// the three can be set or left null.
        /// </summary>
        private string codeField;
        /// <summary>
        /// SHIP发货的用户端用户编码
        /// </summary>
        public string code
        {
            get { return codeField; }
            set { codeField = value; }
        }

        private string wangwangIdField;
        /// <summary>
        /// 旺旺ID
        /// </summary>
        public string wangwangId
        {
            get { return wangwangIdField; }
            set { wangwangIdField = value; }
        }

        private string nameField;
        /// <summary>
        /// 名称
        /// </summary>
        public string name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        /// <summary>
        /// phone and mobile are separate fields with no fallback between them; leaving one null
        /// does not fill it from the other.
        /// </summary>
        private string phoneField;
        /// <summary>
        /// 电话
        /// </summary>
        public string phone
        {
            get { return phoneField; }
            set { phoneField = value; }
        }

        private string mobileField;
        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile
        {
            get { return mobileField; }
            set { mobileField = value; }
        }
        private string emailField;
        /// <summary>
        /// 邮件
        /// </summary>
        public string email
        {
            get { return emailField; }
            set { emailField = value; }
        }
        /// <summary>
        /// The address is split from country down to streetAddress, and the parts are never joined
        /// or checked against each other here, so a district need not belong to the given city.
        /// </summary>
        private string countryField;
        /// <summary>
        /// 国家
        /// </summary>
        public string country
        {
            get { return countryField; }
            set { countryField = value; }
        }
        private string provinceField;
        /// <summary>
        /// 省
        /// </summary>
        public string province
        {
            get { return provinceField; }
            set { provinceField = value; }
        }
        private string cityField;
        /// <summary>
        /// 市
        /// </summary>
        public string city
        {
            get { return cityField; }
            set { cityField = value; }
        }
        private string districtField;
        /// <summary>
        /// 镇/区
        /// </summary>
        public string district
        {
            get { return districtField; }
            set { districtField = value; }
        }
        private string streetAddressField;
        /// <summary>
        /// 详细地址
        /// </summary>
        public string streetAddress
        {
            get { return streetAddressField; }
            set { streetAddressField = value; }
        }
        /// <summary>
        /// zipCode is a string rather than a number, so leading zeros and letters in a code are
        /// kept as given.
        /// </summary>
        private string zipCodeField;
        /// <summary>
        /// 邮编
        /// </summary>
        public string zipCode
        {
            get { return zipCodeField; }
            set { zipCodeField = value; }
        }
    }
}
