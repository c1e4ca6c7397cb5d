/*
 * Holds one code-and-value pair from a waybill's route info list; both are plain strings.
 */
namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class RouteInfo : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string codeField;

        public RouteInfo()
        {
        }

        /// <summary>
        /// Maps the XML element named value onto the property valueNet. Dropping the attribute
        /// would make the serializer look for an element named valueNet and leave this null.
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
        
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
    }
}
