/*
 * Pairs a name with a string value, both stored exactly as read, with no checks.
 */
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class ServiceAttribute : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;

        public ServiceAttribute()
        {
        }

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
        /// Binds the XML element named value to valueNet. Without this attribute the expected
        /// element name would become valueNet, and replies using value would leave the property
        /// null.
        /// </summary>
        [XmlElement("value")]
        public string valueNet
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
