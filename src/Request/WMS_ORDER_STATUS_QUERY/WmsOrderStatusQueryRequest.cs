/*
 * Builds an order status query from a single outbound order code. GetApi reports
 * WMS_ORDER_STATUS_QUERY, the generic argument ties the request to WmsOrderStatusQueryResponse,
 * and XmlRoot names the root element "request".
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_STATUS_QUERY
{
    /// <summary>
    /// 单据状态查询接口
    /// </summary>
    [XmlRootAttribute("request")]
    public class WmsOrderStatusQueryRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_ORDER_STATUS_QUERY.WmsOrderStatusQueryResponse>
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
            // orderCode is stored here but is not returned as the data object id.
            get { return this._orderCode; }
            set { this._orderCode = value; }
        }



        #region IRequest implementation 
        public string GetApi()
        {
            return "WMS_ORDER_STATUS_QUERY";
        }

        public string getDataObjectId()
        {
            // Always returns null, whatever orderCode holds.
            return null;
        }

        #endregion
    }
}
