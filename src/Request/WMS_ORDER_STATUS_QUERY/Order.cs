/*
 * Wraps one outbound order code in a WelrenixObject for the order status query; the property
 * stores and returns the string unchanged.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_STATUS_QUERY
{
    /// <summary>
    /// Order Data Structure.
    /// </summary>
    public class Order : WelrenixObject
    {
        /// <summary>
        /// 出库的独立编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        /// <summary>
        /// 出库的独立编码
        /// </summary>
        public string orderCode
        {
            // Null when unset; no format or length check.
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }
    }
}
