/*
 * Describes the batch send reply under a root element named response: a logistic provider ID and a
 * list of per-item outcomes, on top of the WelrenixResponse base. ResponseModel here binds to the
 * class in this namespace. The same-named classes in other namespaces are separate types, so their
 * objects can't be put in this list.
 */
namespace Welrenix.Api.Dataobject.Response.LOGISTICS_BATCH_SEND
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
        /// Left null by the constructor, and nothing in this class creates the list, so null-check
        /// before iterating.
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
