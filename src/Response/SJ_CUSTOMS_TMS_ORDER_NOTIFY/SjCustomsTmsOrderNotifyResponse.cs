/*
 * Defines an XML-serializable response type that carries two string values, status and declaraNo,
 * alongside whatever WelrenixResponse supplies.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
#pragma warning disable
namespace Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_TMS_ORDER_NOTIFY
{
    /// <summary>
    /// XmlSerializer maps this type to a root element named response, and the properties become
    /// child elements named status and declaraNo.
    /// </summary>
    [XmlRoot("response")]
    public class SjCustomsTmsOrderNotifyResponse : Welrenix.Api.Common.WelrenixResponse
    {
        /// <summary>
        /// Hidden from the debugger, so only the matching public property shows when inspecting an
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string statusField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string declaraNoField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while reading
        /// XML.
        /// </summary>
        public SjCustomsTmsOrderNotifyResponse()
        {
        }

        public string status
        {
            get 
            {
                return this.statusField;
            }
            set 
            {
                this.statusField = value;
            }
        }
        
        public string declaraNo 
        {
            get 
            {
                return this.declaraNoField;
            }
            set 
            {
                this.declaraNoField = value;
            }
        }
    }
}
#pragma warning restore
