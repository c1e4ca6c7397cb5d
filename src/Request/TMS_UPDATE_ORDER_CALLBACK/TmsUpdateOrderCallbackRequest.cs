using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_UPDATE_ORDER_CALLBACK;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_UPDATE_ORDER_CALLBACK
{
    /// <summary>
    /// Like the other request types, this is serialized under the shared root element "request".
    /// </summary>
    [XmlRoot(ElementName = "request")]
    public class TmsUpdateOrderCallbackRequest : IWelrenixRequest<TmsUpdateOrderCallbackResponse>
    {
        /// <summary>
        /// CP方编码
        /// </summary>
        public string cpCode { get; set; }
        /// <summary>
        /// 物流服务单号
        /// </summary>
        public string logisticsId { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string mailNo { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string desc { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 订单状态时间
        /// </summary>
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// CP包裹重量
        /// </summary>
        public double? packageWeight { get; set; }
        /// <summary>
        /// CP包裹体积
        /// </summary>
        public double? packageVolume { get; set; }
        /// <summary>
        /// 异常信息
        /// </summary>
        public string exceptionInfo { get; set; }
        /// <summary>
        /// jz包裹数量
        /// </summary>
        public int? jzPackageNum { get; set; }
        /// <summary>
        /// cp外部单号
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// 补充参数
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }

        /// <summary>获取Api方法名</summary>
        /// <returns>Api方法名</returns>
        public string GetApi()
        {
            // This is a fixed call name, the same for every instance, and it matches the namespace
            // segment.
            return "TMS_UPDATE_ORDER_CALLBACK";
        }

        /// <summary>获取开放平台定义的唯一ID</summary>
        /// <returns>唯一ID值</returns>
        public string getDataObjectId()
        {
            // The logistics service number is the record key, not mailNo or outBizCode. It stays
            // null until logisticsId is set, even if those other numbers are filled.
            return logisticsId;
        }
    }
}
