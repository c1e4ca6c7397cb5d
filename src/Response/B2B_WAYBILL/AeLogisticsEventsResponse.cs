/*
 * Models the XML reply of a logistics events call. The root element is named response, and on top
 * of whatever WelrenixResponse carries, it holds a provider ID and a list of per-item results.
 * ResponseModel here resolves to the class in this same namespace, not to the identically named
 * classes in other namespaces.
 */
namespace Welrenix.Api.Dataobject.Response.B2B_WAYBILL
{
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [XmlRoot("response")]
    public class AeLogisticsEventsResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticProviderIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<ResponseModel> responseItemsField;

        public AeLogisticsEventsResponse()
        {
        }
        public string logisticProviderID
        {
            get
            {
                return this.logisticProviderIDField;
            }
            set
            {
                this.logisticProviderIDField = value;
            }
        }
        
        /// <summary>
        /// Stays null until assigned, since neither the field nor the constructor creates a list,
        /// so callers should check for null before iterating.
        /// </summary>
        public System.Collections.Generic.List<ResponseModel> responseItems
        {
            get
            {
                return this.responseItemsField;
            }
            set
            {
                this.responseItemsField = value;
            }
        }
    }
}
