/*
 * Holds one line of a value-added services order: an item, its inventory type, planned quantity,
 * remark and free-form extension pairs. It derives from WelrenixObject and has no XmlRoot, so it
 * names no root element of its own.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.VALUEADDED_SERVICES_ORDER_NOTIFY
{
    public class ValueaddedItem : WelrenixObject
    {
        /// <summary>
        /// 订单项编码
        /// </summary>
        public string orderItemId
        {
            get;set;
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string itemId
        {
            get;set;
        }

        /// <summary>
        /// 库存类型
        /// </summary>
        public int? inventoryType
        {
            // Nullable like planQty, so an unset value stays null rather than becoming zero.
            get;set;
        }

        /// <summary>
        /// 计划数量
        /// </summary>
        public int? planQty
        {
            get;set;
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public IDictionary<string,string> extendFields
        {
            get;set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get;set;
        }

    }
}
