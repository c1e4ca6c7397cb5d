/*
 * Describes one inventory line in a warehouse transfer confirmation: the item's identifiers, its
 * quantity, the batch codes before and after the change, and its production and expiry data.
 * Reference fields are strings, and the numeric and date fields are nullable, so an unset value
 * stays distinct from zero or DateTime.MinValue. Every property is a plain pass-through to a
 * debugger-hidden field, with no validation and no cross-field rules.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER_CONFIRM
{
    /// <summary>
    /// ConsignItemInventory Data Structure.
    /// </summary>
    public class ConsignItemInventory : WelrenixObject
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        /// <summary>
        /// 商品ID
        /// </summary>
        public string itemId
        {
            // itemId, itemCode and barCode are separate strings; nothing here keeps them
            // consistent with one another.
            get { return this._itemId; }
            set { this._itemId = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemName;

        /// <summary>
        /// 商品名称
        /// </summary>
        public string itemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }

        /// <summary>
        /// 'String,C'=>'商品编码*',
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemCode;

        /// <summary>
        /// 'String,C'=>'商品编码*',
        /// </summary>
        public string itemCode
        {
            // The existing comment marks this as required, but the setter still accepts null.
            get { return this._itemCode; }
            set { this._itemCode = value; }
        }

        /// <summary>
        /// 条码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _barCode;

        /// <summary>
        /// 条码
        /// </summary>
        public string barCode
        {
            get { return this._barCode; }
            set { this._barCode = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _quantity;

        /// <summary>
        /// 数量
        /// </summary>
        public int? quantity
        {
            // Nullable int: null means no quantity was given, while 0 is a real zero. Negative
            // values are not rejected here.
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        /// <summary>
        /// 调整前批次编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _beforeBatchCode;

        /// <summary>
        /// 调整前批次编码
        /// </summary>
        public string beforeBatchCode
        {
            // Holds the batch code before the adjustment. It pairs with afterBatchCode, and equal
            // values are not blocked.
            get { return this._beforeBatchCode; }
            set { this._beforeBatchCode = value; }
        }

        /// <summary>
        /// 调整后批次编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _afterBatchCode;

        /// <summary>
        /// 调整后批次编码
        /// </summary>
        public string afterBatchCode
        {
            get { return this._afterBatchCode; }
            set { this._afterBatchCode = value; }
        }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _dueDate;

        /// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? dueDate
        {
            // Nullable DateTime, so a missing expiry date stays null instead of becoming
            // DateTime.MinValue.
            get { return this._dueDate; }
            set { this._dueDate = value; }
        }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? _produceDate;

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? produceDate
        {
            // No ordering between produceDate and dueDate is enforced; a production date later
            // than the expiry date is stored as given.
            get { return this._produceDate; }
            set { this._produceDate = value; }
        }

        /// <summary>
        /// 保质期
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _guaranteePeriod;

        /// <summary>
        /// 保质期
        /// </summary>
        public long? guaranteePeriod
        {
            // The number is only meaningful with guaranteeUnit. For example, 12 with unit 2 means
            // twelve months under the listed codes, while 12 with unit 1 means twelve days.
            get { return this._guaranteePeriod; }
            set { this._guaranteePeriod = value; }
        }

        /// <summary>
        /// 保质期单位<br/>
        /// 1--天<br/>
        /// 2--月<br/>
        /// 3--年
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _guaranteeUnit;

        /// <summary>
        /// 保质期单位<br/>
        /// 1--天<br/>
        /// 2--月<br/>
        /// 3--年
        /// </summary>
        public int? guaranteeUnit
        {
            // The setter stores any int, so values outside the listed codes pass through
            // unchecked, and null leaves guaranteePeriod without a unit.
            get { return this._guaranteeUnit; }
            set { this._guaranteeUnit = value; }
        }

        /// <summary>
        /// 生产批号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _produceCode;

        /// <summary>
        /// 生产批号
        /// </summary>
        public string produceCode
        {
            // The production code is kept apart from the two batch codes and does not change when
            // they do.
            get { return this._produceCode; }
            set { this._produceCode = value; }
        }
    }
}
