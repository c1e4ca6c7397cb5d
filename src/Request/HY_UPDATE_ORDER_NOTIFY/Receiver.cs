/*
 * Holds a receiver's name, contact numbers and address as nine string properties, each backed by a
 * private field hidden from the debugger. HyUpdateOrderNotifyRequest carries one instance through
 * its receiver property. The accessors store and return values unchanged, with no checks, and the
 * class derives from WelrenixObject.
 */
namespace Welrenix.Api.Dataobject.Request.HY_UPDATE_ORDER_NOTIFY
{

    using Welrenix.Api.Common;
    using System.Diagnostics;

    
    public class Receiver : WelrenixObject
    {
        /// <summary>
        /// 名称，可与公司名称、个人姓名等信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyNameField;

        /// <summary>
        /// 联系人
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        /// <summary>
        /// 邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string postCodeField;

        /// <summary>
        /// 手机
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mobileField;

        /// <summary>
        /// 固定电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneField;

        /// <summary>
        /// 省
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string provinceField;

        /// <summary>
        /// 市
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cityField;

        /// <summary>
        /// 区
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string countyField;

        /// <summary>
        /// 详细地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addressField;

        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create the object, and all
        /// fields start null until they are set.
        /// </summary>
        public Receiver()
        {
        }

        /// <summary>
        /// 名称，可与公司名称、个人姓名等信息
        /// </summary>
        public string companyName
        {
            // XmlSerializer uses each property name, in this lower-case form, as the element name.
            // Renaming a property therefore changes the XML it produces.
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        public string postCode
        {
            // The postcode is kept as a string, so leading zeros survive; no length or digit check
            // is made.
            get
            {
                return this.postCodeField;
            }
            set
            {
                this.postCodeField = value;
            }
        }

        /// <summary>
        /// 手机
        /// </summary>
        public string mobile
        {
            // mobile and phone are separate: setting one does not fill the other, and either may
            // stay null.
            get
            {
                return this.mobileField;
            }
            set
            {
                this.mobileField = value;
            }
        }

        /// <summary>
        /// 固定电话
        /// </summary>
        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
            }
        }

        /// <summary>
        /// 省
        /// </summary>
        public string province
        {
            // province, city, county and address are stored separately and are never joined into
            // one line here.
            get
            {
                return this.provinceField;
            }
            set
            {
                this.provinceField = value;
            }
        }

        /// <summary>
        /// 市
        /// </summary>
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        /// <summary>
        /// 区
        /// </summary>
        public string county
        {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }
    }
}
