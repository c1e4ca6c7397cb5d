/*
 * Response to ERP_STOCK_OUT_ORDER_CONFIRM under the XML root "response". It adds only a nullable
 * check time to WelrenixResponse.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    /// TOP API: ERP_STOCK_OUT_ORDER_CONFIRM response.
    /// </summary>
    [XmlRoot("response")]
    public class ErpStockOutOrderConfirmResponse : WelrenixResponse
    {

        private System.Nullable<System.DateTime> _checkTime;

        /// <summary>
        /// Null means no time was set, which is distinct from a default date.
        /// </summary>
        public System.Nullable<System.DateTime> checkTime
        {
            get { return this._checkTime; }
            set { this._checkTime = value; }
        }
    }
}
