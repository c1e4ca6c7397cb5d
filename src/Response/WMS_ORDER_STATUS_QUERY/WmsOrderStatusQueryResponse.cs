/*
 * Models the reply to an order status query. Under a root element named response, it names the
 * order by code, type and store code, and carries a list of OrderStatus entries. The three
 * identifying strings and the list are independent fields. Nothing here orders, filters or checks
 * the entries against the order code.
 */
namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_STATUS_QUERY
{
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [XmlRoot("response")]
    public class WmsOrderStatusQueryResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string orderCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string orderTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string storeCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<OrderStatus> orderStatusesField;

        public WmsOrderStatusQueryResponse()
        {
        }
        public string orderCode
        {
            get
            {
                return this.orderCodeField;
            }
            set
            {
                this.orderCodeField = value;
            }
        }
        
        public string orderType
        {
            get
            {
                return this.orderTypeField;
            }
            set
            {
                this.orderTypeField = value;
            }
        }
        
        public string storeCode
        {
            get
            {
                return this.storeCodeField;
            }
            set
            {
                this.storeCodeField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, because the constructor creates no list. With XmlSerializer
        /// defaults, each entry is read from a child element named after the OrderStatus type,
        /// inside an orderStatuses element.
        /// </summary>
        public System.Collections.Generic.List<OrderStatus> orderStatuses
        {
            get
            {
                return this.orderStatusesField;
            }
            set
            {
                this.orderStatusesField = value;
            }
        }
    }
}
