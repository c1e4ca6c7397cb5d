/*
 * Sends an order code and order type for the WMS_ORDER_CANCEL_UPLOAD call, serialized under a
 * request root element and paired with WmsOrderCancelUploadResponse.
 */
using Welrenix.Api.Common;

using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_CANCEL_UPLOAD
{
    [XmlRoot("request")]
    public class WmsOrderCancelUploadRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_ORDER_CANCEL_UPLOAD.WmsOrderCancelUploadResponse>
    {
        /// <summary>
        /// 单据取消反馈
        /// </summary>
        /// <returns></returns>
        public string GetApi()
        {
            return "WMS_ORDER_CANCEL_UPLOAD";
        }

        public string getDataObjectId()
        {
            // The order code doubles as the data object id, so this returns null until orderCode
            // is set.
            return this.orderCode;
        }
        
        /// <summary>
        /// 发货单号
        /// </summary>
        public string orderCode
        {
            get;set;
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string orderType
        {
            get;set;
        }
    }
}
