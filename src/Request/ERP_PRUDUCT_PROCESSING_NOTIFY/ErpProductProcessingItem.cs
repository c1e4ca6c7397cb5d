/*
 * Holds one line of a product processing notice as a plain data object derived from
 * WelrenixObject. Each public property reads and writes its own private backing field with no
 * checks or conversions, so values come out exactly as they were set. Optional numbers and dates
 * use Nullable types, so an unset value stays null rather than becoming zero or DateTime.MinValue.
 * The object has no call order or shared state beyond its own fields.
 */
using System;
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_PRUDUCT_PROCESSING_NOTIFY
{ 
    /// <summary>
    /// 货品生产通知单 item
    /// </summary>
    public class ErpProductProcessingItem : WelrenixObject
    {
        /// <summary>
        /// Nothing enforces the non-empty requirement noted on orderItemId; the setter stores null
        /// or an empty string as given, so callers must check it themselves.
        /// </summary>
        private string orderItemIdField;
        /// <summary>
        /// 通知单行项目的唯一标识【非空】
        /// </summary>
        public string orderItemId
        {
            get { return this.orderItemIdField; }
            set { this.orderItemIdField = value; }
        }

        private string itemIdField;
        /// <summary>
        /// 货品的代码和名称【非空】
        /// </summary>
        public string itemId
        {
            get { return this.itemIdField; }
            set { this.itemIdField = value; }
        }


        /// <summary>
        /// Null here means no inventory type was given, which stays distinct from 0, a real value
        /// for an int.
        /// </summary>
        private Nullable<int> inventoryTypeField;
        /// <summary>
        /// 商品库存状态（商品的库存类型）【非空】
        /// </summary>
        public Nullable<int> inventoryType
        {
            get { return this.inventoryTypeField; }
            set { this.inventoryTypeField = value; }
        }

        private Nullable<int> ratioQtyField;
        /// <summary>
        /// 赠品可领取个数（可领取赠品的个数）
        /// </summary>
        public Nullable<int> ratioQty
        {
            get { return this.ratioQtyField; }
            set { this.ratioQtyField = value; }
        }

        private Nullable<int> planQtyField;
        /// <summary>
        /// 计划数量
        /// </summary>
        public Nullable<int> planQty
        {
            get { return this.planQtyField; }
            set { this.planQtyField = value; }
        }

        /// <summary>
        /// The two dates are never compared with each other, so a dueDate earlier than produceDate
        /// is stored as given.
        /// </summary>
        private Nullable<DateTime> produceDateField;
        /// <summary>
        /// 生产日期（货物的生产日期）
        /// </summary>
        public Nullable<DateTime> produceDate
        {
            get { return this.produceDateField; }
            set { this.produceDateField = value; }
        }

        private Nullable<DateTime> dueDateField;
        /// <summary>
        /// 过期时间（货品的有效日期）
        /// </summary>
        public Nullable<DateTime> dueDate
        {
            get { return this.dueDateField; }
            set { this.dueDateField = value; }
        }

        private string produceCodeField;
        /// <summary>
        /// 生产批号（货品的生产批号）
        /// </summary>
        public string produceCode
        {
            get { return this.produceCodeField; }
            set { this.produceCodeField = value; }
        }

        private string remarkField;
        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get { return this.remarkField; }
            set { this.remarkField = value; }
        }

        /// <summary>
        /// The dictionary is held by reference: the getter hands back the same instance that was
        /// set, so edits made through it change this item, and it stays null until a caller assigns
        /// one.
        /// </summary>
        private IDictionary<string, string> extendFieldsField;
        /// <summary>
        /// 自定义字段
        /// </summary>
        public IDictionary<string, string> extendFields
        {
            get { return this.extendFieldsField; }
            set { this.extendFieldsField = value; }
        }
    }
}
