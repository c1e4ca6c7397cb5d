using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.VALUEADDED_SERVICES_ORDER_CONFIRM
{
    /// <summary>
    ///  itemDetails – ItemDetail
    /// </summary>
    public class ItemDetail : WelrenixObject
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 想达明细行ID,必须为SOP明细行Code，也就是SOP明细行ID
        /// </summary>
        public string orderItemId { get; set; }
        /// <summary>
        /// 库存类型(对应原单据品项信息)
        /// </summary>
        public int? inventoryType { get; set; }
        /// <summary>
        /// 实际执行量
        /// </summary>
        public int? actQty { get; set; }
        /// <summary>
        /// 扩展信息
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
    }
}
