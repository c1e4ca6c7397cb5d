/*
 * Describes one line of a product processing order as a WelrenixObject with pass-through
 * properties. WmsProductProcessingRequest uses this same type for both its material list and its
 * product list, so one set of fields describes both what is consumed and what is produced. Nothing
 * in the class enforces which fields are filled for either role, and every field starts as null.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.WMS_PRUDUCT_PROCESSING_NOTIFY
{
    public class WmsProductProcessingItem : WelrenixObject
    {
        public WmsProductProcessingItem() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderItemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        /// <summary>
        /// The inventory type is a nullable int code. The class gives no range or meaning for its
        /// values, and null means unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _inventoryType;

        /// <summary>
        /// The quantity is nullable so that an unset value (null) differs from an explicit 0. No
        /// check here keeps it non-negative.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _ratioQty;

        /// <summary>
        /// The planned output is stored per line, separately from the order-level planQty on the
        /// request. No code here sums or compares the two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _planQty;

        /// <summary>
        /// produceDate and dueDate are independent nullable values. The class does not relate the
        /// two dates to each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _produceDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _dueDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _produceCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        /// <summary>
        /// The setter stores a reference to the caller's dictionary, not a copy. It is null until
        /// assigned, and its keys and values pass through without checks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IDictionary<string, string> _extendFields;

        // 订单子项Id
        public string orderItemId {
            get {
                return this._orderItemId;
            }
            set {
                this._orderItemId = value;
            }
        }

        // 物料/成品ID
        public string itemId {
            get {
                return this._itemId;
            }
            set {
                this._itemId = value;
            }
        }

        // 库存类型
        public Nullable<int> inventoryType {
            get {
                return this._inventoryType;
            }
            set {
                this._inventoryType = value;
            }
        }

        // 物料用量
        public Nullable<int> ratioQty {
            get {
                return this._ratioQty;
            }
            set {
                this._ratioQty = value;
            }
        }

        // 计划产出数量
        public Nullable<int> planQty {
            get {
                return this._planQty;
            }
            set {
                this._planQty = value;
            }
        }

        // 生产日期
        public Nullable<DateTime> produceDate {
            get {
                return this._produceDate;
            }
            set {
                this._produceDate = value;
            }
        }

        // 失效日期
        public Nullable<DateTime> dueDate {
            get {
                return this._dueDate;
            }
            set {
                this._dueDate = value;
            }
        }

        // 生产批号
        public string produceCode {
            get {
                return this._produceCode;
            }
            set {
                this._produceCode = value;
            }
        }

        // 备注信息
        public string remark {
            get {
                return this._remark;
            }
            set {
                this._remark = value;
            }
        }

        // 扩展字段
        public IDictionary<string, string> extendFields {
            // Returns the stored dictionary itself, so entries added through the getter become
            // part of this item.
            get {
                return this._extendFields;
            }
            set {
                this._extendFields = value;
            }
        }
    }
}
