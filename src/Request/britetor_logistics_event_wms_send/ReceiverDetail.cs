/*
 * Holds one recipient's contact and postal address details as twelve string properties, each a
 * plain get and set over its own private field with no checks or conversions.
 */
using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_send {
    /// <summary>
    /// Inherits WelrenixObject; every field starts as null until set, so a reader must treat any
    /// unset property as null rather than empty.
    /// </summary>
    public class ReceiverDetail : WelrenixObject {
        //国家(中文地址国家为中国)
        private String _country;
        //掌柜旺旺ID
        private String _wangwangId;
        //收货人姓名
        private String _name;
        //收货人座机号码
        private String _phone;
        //收货人手机号码
        private String _mobile;
        //收货人邮箱
        private String _email;
        //省份,如果是一级地址中没有省份(比如直辖市、港澳台或国外),统一传递为空""
        private String _province;
        //地级市(比如朝阳区)
        private String _city;
        //区或者县(比如仙林)
        private String _district;
        //详细地址
        private String _streetAddress;
        //城市邮编
        private String _zipCode;
        //买家身份证号
        private String _identityCode;

        //国家(中文地址国家为中国)
        public String country {
            // Getters return exactly what the setter stored, so any trimming or normalising of the
            // country value is left to whoever fills the object.
            get { return this._country; }
            set { this._country = value; }
        }
        //掌柜旺旺ID
        public String wangwangId {
            get { return this._wangwangId; }
            set { this._wangwangId = value; }
        }
        //收货人姓名
        public String name {
            get { return this._name; }
            set { this._name = value; }
        }
        //收货人座机号码
        public String phone {
            get { return this._phone; }
            set { this._phone = value; }
        }
        //收货人手机号码
        public String mobile {
            get { return this._mobile; }
            set { this._mobile = value; }
        }
        //收货人邮箱
        public String email {
            get { return this._email; }
            set { this._email = value; }
        }
        //省份,如果是一级地址中没有省份(比如直辖市、港澳台或国外),统一传递为空""
        public String province {
            // The setter does not turn null into the empty string, so for an address with no
            // province the caller must assign "" explicitly; leaving it unset keeps null.
            get { return this._province; }
            set { this._province = value; }
        }
        //地级市(比如朝阳区)
        public String city {
            get { return this._city; }
            set { this._city = value; }
        }
        //区或者县(比如仙林)
        public String district {
            get { return this._district; }
            set { this._district = value; }
        }
        //详细地址
        public String streetAddress {
            get { return this._streetAddress; }
            set { this._streetAddress = value; }
        }
        //城市邮编
        public String zipCode {
            // Postcodes are held as strings, so leading zeros survive, and nothing checks their
            // length or digits.
            get { return this._zipCode; }
            set { this._zipCode = value; }
        }
        //买家身份证号
        public String identityCode {
            // The identity number is kept in plain text exactly as given, with no masking or
            // format check.
            get { return this._identityCode; }
            set { this._identityCode = value; }
        }
    }
}
