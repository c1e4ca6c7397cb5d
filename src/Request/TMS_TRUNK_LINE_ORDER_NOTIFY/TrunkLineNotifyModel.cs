using Welrenix.Api.Common;
using Welrenix.Api.Util;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_LINE_ORDER_NOTIFY
{
    /// <summary>
    /// 路由地址信息列表
    /// </summary>
    public class TrunkLineNotifyModel : WelrenixObject
    {
        /// <summary>
        /// 运输产品代码
        /// 不能为空
        /// 长度不能超过30字节
        /// </summary>
        public string service_code { get; set; }
        /// <summary>
        /// 路由运输产品名称
        /// </summary>
        public string service_name { get; set; }
        /// <summary>
        /// tms顺序号
        /// </summary>
        public int ? tms_track_num { get; set; }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string attributes { get; set; }
    }
}
