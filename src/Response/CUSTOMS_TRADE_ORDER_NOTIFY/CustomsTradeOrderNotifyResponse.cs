/*
 * Models the reply to a trade order notification: a root element named response holding a list of
 * Responses entries alongside the base WelrenixResponse data.
 */
namespace Welrenix.Api.Dataobject.Response.CUSTOMS_TRADE_ORDER_NOTIFY
{
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [XmlRoot("response")]
    public class CustomsTradeOrderNotifyResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<Responses> responsesField;

        public CustomsTradeOrderNotifyResponse()
        {
        }

        /// <summary>
        /// Null until assigned, because the constructor creates no list; check for null before
        /// iterating.
        /// </summary>
        public System.Collections.Generic.List<Responses> responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
            }
        }
    }
}
