/*
 * Response to ERP_INVENTORY_COUNT, serialized under the XML root "response". It adds an order code
 * and a nullable check time to the base WelrenixResponse.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_COUNT
{
    /// <summary>
    /// TOP API: ERP_INVENTORY_COUNT response.
    /// </summary>
    [XmlRoot("response")]
    public class ErpInventoryCountCallBackResponnse : WelrenixResponse
    {

        private string _orderCode;

        /// <summary>
        /// Null until set.
        /// </summary>
        public string orderCode
        {
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }

        private System.Nullable<System.DateTime> _checkTime;

        /// <summary>
        /// Nullable, so a missing time stays null instead of DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> checkTime
        {
            get { return this._checkTime; }
            set { this._checkTime = value; }
        }
    }
}
