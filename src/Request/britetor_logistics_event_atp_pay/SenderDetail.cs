using System.Xml.Serialization;
using Welrenix.Api.Common;

//这是生成类，请勿随意修改
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    /// <summary>
    /// Holds the sender fields of a payment-event request. Every setter stores its value as given,
    /// with no trimming, format check or null check, so callers must check phone, country and
    /// postal code themselves.
    /// </summary>
    public class SenderDetail:WelrenixObject
    {
        /// <summary>
        /// 发件方编码
        /// </summary>		
		private string codeValue;

        /// <summary>
        /// 发件方编码
        /// </summary>
        public string code
        {
            get { return this.codeValue; }
            // Null and empty strings are accepted, and the getter returns them unchanged.
            set {
                this.codeValue = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>		
		private string nameValue;

        /// <summary>
        /// 名称
        /// </summary>
        public string name
        {
            get { return this.nameValue; }
            set {
                this.nameValue = value; }
        }

        /// <summary>
        /// 手机号
        /// </summary>		
		private string phoneValue;

        /// <summary>
        /// 手机号
        /// </summary>
        public string phone
        {
            get { return this.phoneValue; }
            set {
                this.phoneValue = value; }
        }

        /// <summary>
        /// 详细地址
        /// </summary>		
		private string addressValue;

        /// <summary>
        /// 详细地址
        /// </summary>
        public string address
        {
            get { return this.addressValue; }
            set {
                this.addressValue = value; }
        }

        /// <summary>
        /// 国家
        /// </summary>		
		private string countryValue;

        /// <summary>
        /// 国家
        /// </summary>
        public string country
        {
            get { return this.countryValue; }
            set {
                this.countryValue = value; }
        }

        /// <summary>
        /// 邮编
        /// </summary>		
		private string zipCodeValue;

        /// <summary>
        /// 邮编
        /// </summary>
        public string zipCode
        {
            // Kept as a string, so a leading zero or letters in a postal code survive; a numeric
            // type would drop them.
            get { return this.zipCodeValue; }
            set {
                this.zipCodeValue = value; }
        }

        /// <summary>
        /// 市
        /// </summary>		
		private string cityValue;

        /// <summary>
        /// 市
        /// </summary>
        public string city
        {
            get { return this.cityValue; }
            set {
                this.cityValue = value; }
        }
    }
}
