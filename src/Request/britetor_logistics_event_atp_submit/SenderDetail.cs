/*
 * Holds the contact and location details of one sender stop node as seven string values, each kept
 * in a private field behind a same-named public property. Properties store and return values
 * exactly as given, with no validation or trimming, so null and empty strings pass through. No
 * call order is required.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{
    /// <summary>
    ///发货经停节点 经停即代表会经过的快递网点
    /// </summary>
    public class SenderDetail : WelrenixObject
    {
        /// <summary>
        /// Each backing field stays null until its property is set.
        /// </summary>
        private string code_;
        private string name_;
        private string phone_;
        private string address_;
        private string country_;
        /// <summary>
        /// The postal code is a string, so leading zeros and letters are kept.
        /// </summary>
        private string zipCode_;
        private string city_;

        /// <summary>
        ///操作节点网点编码
        /// </summary>
        public string code
        {
             get{return code_;}
             set{code_ = value;}
        }
        /// <summary>
        ///操作节点网店名称
        /// </summary>
        public string name
        {
             get{return name_;}
             set{name_ = value;}
        }
        /// <summary>
        ///电话号码
        /// </summary>
        public string phone
        {
             get{return phone_;}
             set{phone_ = value;}
        }
        /// <summary>
        ///地址
        /// </summary>
        public string address
        {
             get{return address_;}
             set{address_ = value;}
        }
        /// <summary>
        ///国家
        /// </summary>
        public string country
        {
             get{return country_;}
             set{country_ = value;}
        }
        /// <summary>
        ///邮编
        /// </summary>
        public string zipCode
        {
             get{return zipCode_;}
             set{zipCode_ = value;}
        }
        /// <summary>
        ///城市
        /// </summary>
        public string city
        {
             // City is stored apart from address, and nothing keeps the two consistent.
             get{return city_;}
             set{city_ = value;}
        }
    }
}
