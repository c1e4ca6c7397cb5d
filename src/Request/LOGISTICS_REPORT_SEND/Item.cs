/*
 * Describes one goods line in a shipment: identifiers, English and Chinese names and categories,
 * price, quantity, weight and battery details. Every property simply stores and returns its
 * backing field, so values are neither checked nor derived. SubOrder holds a list of these in its
 * items property.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    public class Item:WelrenixObject
    {
        /// <summary>
        /// Starts with every property null; the nullable number types let "not set" be told apart
        /// from zero.
        /// </summary>
        public Item()
        {
        }

        /// <summary>
        /// 物品代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _itemId;
        /// <summary>
        /// A nullable long, so an item code containing letters or leading zeros such as "007"
        /// cannot be stored as written.
        /// </summary>
        public Nullable<long> itemId
        {
            get { return _itemId; }
            set
            {
                _itemId = value;
            }
        }

        /// <summary>
        /// 物品名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemName;
        public string itemName
        {
            get { return _itemName; }
            set
            {
                _itemName = value;
            }
        }

        /// <summary>
        /// 物品分类名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemCategoryName;
        public string itemCategoryName
        {
            get { return _itemCategoryName; }
            set
            {
                _itemCategoryName = value;
            }
        }

        /// <summary>
        /// 产品总价值，单位分
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _itemUnitPrice;
        /// <summary>
        /// Held in fen, so 5.00 yuan is 500; nothing in this class multiplies it by itemQuantity.
        /// </summary>
        public Nullable<long> itemUnitPrice
        {
            get { return _itemUnitPrice; }
            set
            {
                _itemUnitPrice = value;
            }
        }

        /// <summary>
        /// 物品数量
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _itemQuantity;
        /// <summary>
        /// Not checked for zero or negative values; any long, or null, is stored.
        /// </summary>
        public Nullable<long> itemQuantity
        {
            get { return _itemQuantity; }
            set
            {
                _itemQuantity = value;
            }
        }

        /// <summary>
        /// 物品重量
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _itemWeight;
        /// <summary>
        /// No unit is fixed in this class, and no code here totals item weights into a shipment
        /// weight.
        /// </summary>
        public Nullable<long> itemWeight
        {
            get { return _itemWeight; }
            set
            {
                _itemWeight = value;
            }
        }

        /// <summary>
        /// 是否携带电池
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _hasBattery;
        /// <summary>
        /// Independent of batteryInfo: a true flag with null info, or info with a false flag, is
        /// stored without complaint.
        /// </summary>
        public Nullable<bool> hasBattery
        {
            get { return _hasBattery; }
            set
            {
                _hasBattery = value;
            }
        }

        /// <summary>
        /// 电池信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batteryInfo;
        public string batteryInfo
        {
            get { return _batteryInfo; }
            set
            {
                _batteryInfo = value;
            }
        }

        /// <summary>
        /// 物品中文名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemNameCN;
        /// <summary>
        /// Kept separate from itemName; neither is filled in from the other.
        /// </summary>
        public string itemNameCN
        {
            get { return _itemNameCN; }
            set
            {
                _itemNameCN = value;
            }
        }

        /// <summary>
        /// 物品分类
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemCategoryNameCN;
        public string itemCategoryNameCN
        {
            get { return _itemCategoryNameCN; }
            set
            {
                _itemCategoryNameCN = value;
            }
        }

        /// <summary>
        /// 该字段多余-已无用
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;
        public string extendFields
        {
            get { return _extendFields; }
            set
            {
                _extendFields = value;
            }
        }
    }
}
