/*
 * Declares a reply type that adds a single optional check time to what WelrenixResponse carries.
 */
using Welrenix.Api.Common;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.ERP_STOCK_IN_ORDER_CONFIRM
{
    [XmlRoot("response")]
    public class ErpStockInOrderConfirmResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _checkTime;
        /// <summary>
        /// Null when no time was supplied, so read it through HasValue.
        /// </summary>
        public Nullable<DateTime> checkTime
        {
            get { return this._checkTime; }
            set { this._checkTime = value; }
        }
    }
}
