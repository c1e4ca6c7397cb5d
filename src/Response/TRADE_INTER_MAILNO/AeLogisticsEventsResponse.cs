/*
 * Models the international mail number reply under a root element named response: a logistic
 * provider ID plus a list of per-item results, next to the WelrenixResponse base data. The list
 * holds this namespace's ResponseModel, which is a different type from the same-named classes
 * elsewhere.
 */
namespace Welrenix.Api.Dataobject.Response.TRADE_INTER_MAILNO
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
        /// The constructor does not create this list, so it is null until set; iterate only after a
        /// null check.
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
