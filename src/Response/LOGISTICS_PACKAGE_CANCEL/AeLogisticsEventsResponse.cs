using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.LOGISTICS_PACKAGE_CANCEL
{
    /// <summary>
    /// AeLogisticsEvents Response.
    /// </summary>
    [XmlRoot("response")]
    public class AeLogisticsEventsResponse : WelrenixResponse
    {
        /// <summary>
        /// 物流服务商ID，即CP.LogisticsCode
        /// </summary>
        public string logisticProviderID { get; set; }

        /// <summary>
        /// 事件处理结果
        /// </summary>
        public List<ResponseModel> responseItems { get; set; }

    }

    /// <summary>
    /// Outcome for one logistics order in the cancel reply. Success, reason and canCanceled are
    /// nullable, so a missing element stays null and is distinct from false.
    /// </summary>
    [Serializable]
    public class ResponseModel : WelrenixObject
    {
        /// <summary>
        /// 物流订单ID
        /// </summary>
        public string txLogisticID { get; set; }

        /// <summary>
        /// 物流订单ID值
        ///  菜鸟取消物流订单不需要该项值
        /// </summary>
        public string fieldName { get; set; }

        /// <summary>
        /// 是否处理成功，true/false
        /// </summary>
        public System.Nullable<bool> success { get; set; }

        /// <summary>
        /// 失败原因
        ///  当success为false时返回
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// CP返回给菜鸟的面单号
        /// </summary>
        public string mailNos { get; set; }

        /// <summary>
        /// 是否允许撤单，true/false
        ///  允许（true）：收到物流订单取消通知，物流信息平台直接发出取消的消息
        /// 不允许（false）：物流信息平台来处理该物流订单的取消，给运营人员处理确认消息
        /// </summary>
        public System.Nullable<bool> canCanceled { get; set; }
    }
}
