using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.VALUEADDED_SERVICES_ORDER_CONFIRM;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.VALUEADDED_SERVICES_ORDER_CONFIRM
{
    /// <summary>
    ///  增值服务回告接口 – ValueaddedServicesOrderConfirmRequest
    /// </summary>
    [XmlRoot("request")]
    public class ValueaddedServicesOrderConfirmRequest : IWelrenixRequest<ValueaddedServicesOrderNotifyResponse>
    {
        /// <summary>
        /// 货主ID,数字类型的字符串
        /// </summary>
        public string cpCode { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 外部交易码
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// 门店code
        /// </summary>
        public string storeCode { get; set; }
        /// <summary>
        /// 单据类型: 10：增加合作方；11：削减合作方
        /// </summary>
        public int? orderType { get; set; }
        /// <summary>
        /// 单据的最终确认时间
        /// </summary>
        public DateTime? orderConfirmTime { get; set; }
        /// <summary>
        /// 实际总件数, 默认值：0
        /// </summary>
        public int? actQty { get; set; }
        /// <summary>
        /// 费用,精确到分（遵循四舍五入原则）
        /// </summary>
        public long? fee { get; set; }
        /// <summary>
        /// 单据明细
        /// </summary>
        public List<ItemDetail> itemDetails { get; set; }
        /// <summary>
        /// 扩展信息
        /// 备注:
        ///该扩展字段的使用需要提单技支同事
        ///&lt;extCfmType&gt;
        ///此字段代表前端选择处理完成的方式
        ///目前系统支持4种：
        ///1: CP取回(标准流程)
        ///2: CP提交ERP采退
        ///3: CP提交CCM领用
        ///4: CP自行处理
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// GetApi
        /// </summary>
        public string GetApi()
        {
            // The operation name sent with this request; it must match the service's operation
            // exactly, so renaming the class or namespace must not change this string.
            return "VALUEADDED_SERVICES_ORDER_CONFIRM";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        /// <returns>数据对象编号</returns>
        public string getDataObjectId()
        {
            // The order code identifies this request's data object; it comes back null whenever
            // orderCode has not been set.
            return orderCode;
        }
    }
}
