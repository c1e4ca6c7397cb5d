using System;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.STATION_SEND_ORDER_STATUS_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.STATION_SEND_ORDER_STATUS_NOTIFY {
    /// <summary>
    /// request API: STATION_SEND_ORDER_STATUS_NOTIFY StationCenterUpdateOrderRequest
    /// </summary>
    [XmlRoot("request")]
    public class StationCenterUpdateOrderRequest : IWelrenixRequest<StationCenterUpdateOrderResponse> {

        /// <summary>
        /// 物流公司编码
        /// simpleFieldType
        /// </summary>
        public string cpCode { get; set; }

        /// <summary>
        /// 物流订单ID
        /// simpleFieldType
        /// </summary>
        public string logisticsId { get; set; }

        /// <summary>
        /// 物流服务商编码
        /// simpleFieldType
        /// </summary>
        public string serviceProviderCode { get; set; }

        /// <summary>
        /// 正向物流单号
        /// simpleFieldType
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 驿站ID, 厂商ID标识
        /// simpleFieldType
        /// </summary>
        public long? stationId { get; set; }

        /// <summary>
        /// 订单状态, 1：收件, 2：派件, 3：签收, 4：拒收
        /// simpleFieldType
        /// </summary>
        public long? orderStatus { get; set; }

        /// <summary>
        /// 备注
        /// simpleFieldType
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 揽件时间
        /// simpleFieldType
        /// </summary>
        public DateTime? sendTime { get; set; }

        /// <summary>
        /// 状态更新时间
        /// simpleFieldType
        /// </summary>
        public DateTime? updateStatusTime { get; set; }

        /// <summary>
        /// 订单来源
        /// simpleFieldType
        /// </summary>
        public string orderSource { get; set; }

        #region IWelrenixRequest<StationCenterUpdateOrderResponse> Members

        /// <summary>
        /// The returned operation name is sent as the request's API identifier and must match the
        /// response type named in the generic argument; renaming it routes the request to a
        /// different operation.
        /// </summary>
        public string GetApi() {
            return "STATION_SEND_ORDER_STATUS_NOTIFY";
        }

        #endregion

        /// <summary>
        /// The data object id is taken from logisticsId, so it is null whenever logisticsId has not
        /// been set; orderStatus and the other fields play no part in it.
        /// </summary>
        public string getDataObjectId() {
            return this.logisticsId;
        }

    }
}
