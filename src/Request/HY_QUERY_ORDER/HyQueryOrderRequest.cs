/*
 * Builds a logistics order query carrying a logistics company id and a logistics order id. GetApi
 * reports the fixed name HY_QUERY_ORDER, and getDataObjectId returns the order id. The generic
 * argument of IWelrenixRequest ties the request to HyQueryOrderResponse, and XmlRoot names the
 * root element "request".
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.HY_QUERY_ORDER
{
    /// <summary>
    /// 物流订单查询
    /// </summary>
    [XmlRootAttribute("request")]
    public class HyQueryOrderRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.HY_QUERY_ORDER.HyQueryOrderResponse>
    {
        /// <summary>
        /// 物流公司ID
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticCompanyID;

        /// <summary>
        /// 物流公司ID
        /// </summary>
        public string logisticCompanyID
        {
            get { return this._logisticCompanyID; }
            set { this._logisticCompanyID = value; }
        }

        /// <summary>
        /// 物流订单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticID;

        /// <summary>
        /// 物流订单号
        /// </summary>
        public string logisticID
        {
            get { return this._logisticID; }
            set { this._logisticID = value; }
        }



        #region IRequest implementation 
        /// <summary>
        /// Returns a constant, so every instance reports the same API name whatever its fields
        /// hold.
        /// </summary>
        public string GetApi()
        {
            return "HY_QUERY_ORDER";
        }

        /// <summary>
        /// Returns logisticID as it stands, so the result is null until that property is set.
        /// </summary>
        public string getDataObjectId()
        {
            return this.logisticID;
        }

        #endregion
    }
}
