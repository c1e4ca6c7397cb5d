/*
 * Describes one item line of an inventory transfer, pairing each source value with a to-prefixed
 * target value for item id, code, barcode, inventory type and batch fields. Quantity, inventory
 * types, price and dates are nullable, so unset values stay null instead of defaulting to 0 or
 * DateTime.MinValue.
 */
using System;
using Welrenix.Api.Common;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER
{
    /// <summary>
    /// extendFields takes any string key-value pairs that the named properties do not cover. It is
    /// null until assigned, so callers must create the dictionary before adding entries.
    /// </summary>
    public class WmsTransferOrderItem : WelrenixObject
    {
        /** 库存转移订单项id */
        public string   orderItemId   { get; set; }
        /** 商品id */
        public string   itemId   { get; set; }
        /** 转移后商品id */
        public string   toItemId   { get; set; }
        /** 库存转移商品编码 */
        public string   itemCode   { get; set; }
        /** 库存转移后商品编码 */
        public string   toItemCode   { get; set; }
        /** 库存转移商品条码 */
        public string   barCode   { get; set; }
        /** 库存转移后商品条码 */
        public string   toBarCode   { get; set; }
        /** 现有库存类型 */
        public Nullable<int>   fromInventoryType   { get; set; }
        /** 转移后库存类型 */
        public Nullable<int>   toInventoryType   { get; set; }
        /** 库存转移商品数量 */
        public Nullable<int>   itemQuantity   { get; set; }
        /** 商品price，默认db中批次上次入库价格、 不传或者传0自动取db中批次上次入库的价格，更新批次上次入库价格 */
        public Nullable<long>   itemPrice   { get; set; }
        /** 库存转移商品批次号 */
        public string   batchCode   { get; set; }
        /** 库存转移商品保质期 */
        public Nullable<System.DateTime>   dueDate   { get; set; }
        /** 库存转移商品生产日期 */
        public Nullable<System.DateTime>   produceDate   { get; set; }
        /** 库存转移商品生产批号 */
        public string   produceCode   { get; set; }
        /** 现有商品属性 */
        public string   batchFields   { get; set; }
        /** 转移后商品属性 */
        public string   toBatchFields   { get; set; }
        /** 转移后商品属性备注 */
        public string   batchRemark   { get; set; }
        /** 库存转移商品扩展字段 */
        public IDictionary<string, string>   extendFields   { get; set; }
    }
}
