using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_SEND
{
    /// <summary>
    /// One handover record in LogisticsDetail.logisticsOrders. occurTime and logisticsWeight are
    /// plain strings, so the caller must apply the yyyy-MM-dd HH:mm:ss pattern and the
    /// gram-kilogram conversion.
    /// </summary>
    public class LogisticsOrder : WelrenixObject
    {
        /// <summary>
        /// 国际物流单号
        /// </summary>
        public string taobaoLogisticsId { get; set; }

        /// <summary>
        /// 快递公司揽件时间，包含日期和时间（格式：yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string occurTime { get; set; }

        /// <summary>
        /// 发货人信息
        /// </summary>
        public SenderDetail senderDetail { get; set; }

        /// <summary>
        /// 收货人信息
        /// </summary>
        public ReceiverDetail receiverDetail { get; set; }

        /// <summary>
        /// 物流备注
        /// </summary>
        public string logisticsRemark { get; set; }

        /// <summary>
        /// 物流重量（重量需要进行单位转换：克与千克的转换）
        /// </summary>
        public string logisticsWeight { get; set; }
    }
}
