/*
 * Holds one sender's contact details, covering identity, phone numbers, email, and a layered
 * address from country down to district. Every field is a string kept in a private backing field
 * and exposed through a plain property that neither validates nor transforms its value. All fields
 * can be set in any order and any of them may stay null.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
    /// <summary>
    /// 发件人联系信息
    /// </summary>
    public class SubSendContact : WelrenixObject
    {
        /// <summary>
        /// Sets nothing, so every field is null until it is assigned.
        /// </summary>
        public SubSendContact()
        {
        }

        private string _wangwangId;
        /// <summary>
        /// 旺旺帐号 
        /// </summary>
        public string wangwangId { get { return _wangwangId; } set { _wangwangId = value; } }

        private string _name;
        /// <summary>
        /// 姓名 
        /// </summary>
        public string name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// The phone and mobile values are stored apart, and neither is filled from the other when
        /// it is missing.
        /// </summary>
        private string _phone;
        /// <summary>
        /// 电话 
        /// </summary>
        public string phone { get { return _phone; } set { _phone = value; } }

        private string _mobile;
        /// <summary>
        /// 手机 
        /// </summary>
        public string mobile { get { return _mobile; } set { _mobile = value; } }

        private string _email;
        /// <summary>
        /// 邮箱 
        /// </summary>
        public string email { get { return _email; } set { _email = value; } }

        private string _idenCode;
        /// <summary>
        /// 护照号码 
        /// </summary>
        public string idenCode { get { return _idenCode; } set { _idenCode = value; } }

        private string _country;
        /// <summary>
        /// 国家 
        /// </summary>
        public string country { get { return _country; } set { _country = value; } }

        /// <summary>
        /// The country, province, city and district are free text, and nothing checks that they
        /// agree with each other or with areaId.
        /// </summary>
        private string _province;
        /// <summary>
        /// 省 
        /// </summary>
        public string province { get { return _province; } set { _province = value; } }

        private string _city;
        /// <summary>
        /// 城市 
        /// </summary>
        public string city { get { return _city; } set { _city = value; } }

        private string _streetAddress;
        /// <summary>
        /// 详细地址 
        /// </summary>
        public string streetAddress { get { return _streetAddress; } set { _streetAddress = value; } }

        /// <summary>
        /// Stored as a string, so the code is kept exactly as written rather than parsed as a
        /// number.
        /// </summary>
        private string _areaId;
        /// <summary>
        /// 行政区编码 
        /// </summary>
        public string areaId { get { return _areaId; } set { _areaId = value; } }

        private string _zipCode;
        /// <summary>
        /// 邮编 
        /// </summary>
        public string zipCode { get { return _zipCode; } set { _zipCode = value; } }

        private string _district;
        /// <summary>
        /// 区 
        /// </summary>
        public string district { get { return _district; } set { _district = value; } }

        /// <summary>
        /// A single opaque string; this class enforces no format or structure on its contents.
        /// </summary>
        private string _extendFields;
        /// <summary>
        /// 扩展字段 
        /// </summary>
        public string extendFields { get { return _extendFields; } set { _extendFields = value; } }
    }
}
