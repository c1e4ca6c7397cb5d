using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_LINE_ORDER_NOTIFY
{
    /// <summary>
    /// 运转分拣结算包
    /// </summary>
    public class TrunkLinePackageModel : WelrenixObject
    {
        /// <summary>
        /// 运输包等编码
        /// 不能为空
        /// 长度不能超过30字节
        /// </summary>
        public string transfer_package_code { get; set; }
        /// <summary>
        /// 统一下单的TMS运单信息列表（详见unify_tms_order模型）
        /// </summary>
        public List<UnifiyTmsOrder> unify_tms_order_list { get; set; }
    }
}
