/*
 * Defines the payload for the WMS_STOCK_IN_ORDER_CONFIRM callback as a tree of XmlSerializer data
 * holders. WmsStockInOrderConfirmCallbackRequest is the root, serialized as the element request.
 * It carries order header fields plus two lists: checkItems of StockInCheckItem and orderItems of
 * StockInOrderItem. Each StockInOrderItem in turn holds a list of StockInItemInventory entries,
 * each giving the type, quantity and batch or date details of stock actually handled. Every
 * property is a direct get/set over a private field hidden from the debugger. No class checks
 * ranges, totals or duplicates, and every list stays null until a caller assigns it.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_CONFIRM;
namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_CONFIRM {
    /// <summary>
    /// Lists entries by order item ID, owner and quantity. Nothing here checks that its orderItemId
    /// matches an entry in orderItems or that the quantities add up.
    /// </summary>
    public class StockInCheckItem : WelrenixObject{
        /* 明细单ID */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string orderItemId_1;
        /* 归属客户ID */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> ownUserID_1;
        /* 数量 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> quantity_1;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML. Every field starts null.
        /// </summary>
        public StockInCheckItem(){
        }
        
        public string orderItemId {
            get {
                return this.orderItemId_1;
            }
            set {
                this.orderItemId_1 = value;
            }
        }
        
        /// <summary>
        /// Spelled ownUserID and typed long, while StockInOrderItem uses ownUserId as a string.
        /// XmlSerializer takes element names from property names case-sensitively, so the two
        /// serialize as different elements, and a value moves between them only by conversion.
        /// </summary>
        public Nullable<long> ownUserID {
            get {
                return this.ownUserID_1;
            }
            set {
                this.ownUserID_1 = value;
            }
        }
        
        /// <summary>
        /// Typed long, whereas StockInItemInventory.quantity is int. Summing inventory quantities
        /// into this field widens without loss, but assigning this value back to an int needs an
        /// explicit cast, which wraps above int.MaxValue in unchecked code.
        /// </summary>
        public Nullable<long> quantity {
            get {
                return this.quantity_1;
            }
            set {
                this.quantity_1 = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one order line: the item's identity, its owner, a completion flag, its
    /// measurements and the list of inventory operations actually performed for that line.
    /// </summary>
    public class StockInOrderItem : WelrenixObject{
        /* 明细单ID */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string orderItemId_1;
        /* 商品ID */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemId_1;
        /* 商品编码 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string itemCode_1;
        /* 归属客户编码 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ownUserId_1;
        /* 是否操作完成 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> isCompleted_1;
        /* 重量 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> weight_1;
        /* 体积 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> volume_1;
        /* 长度 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> length_1;
        /* 宽度 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> width_1;
        /* 高度 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> height_1;
        /* 实际库存操作列表 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<StockInItemInventory> items_1;
        
        public StockInOrderItem(){
        }
        
        public string orderItemId {
            get {
                return this.orderItemId_1;
            }
            set {
                this.orderItemId_1 = value;
            }
        }
        
        public string itemId {
            get {
                return this.itemId_1;
            }
            set {
                this.itemId_1 = value;
            }
        }
        
        public string itemCode {
            get {
                return this.itemCode_1;
            }
            set {
                this.itemCode_1 = value;
            }
        }
        
        public string ownUserId {
            get {
                return this.ownUserId_1;
            }
            set {
                this.ownUserId_1 = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so it holds three states: true, false, or null when unset.
        /// </summary>
        public Nullable<bool> isCompleted {
            get {
                return this.isCompleted_1;
            }
            set {
                this.isCompleted_1 = value;
            }
        }
        
        /// <summary>
        /// weight is long while volume, length, width and height are int. No unit is stated or
        /// converted here, and volume is stored on its own rather than computed as length times
        /// width times height.
        /// </summary>
        public Nullable<long> weight {
            get {
                return this.weight_1;
            }
            set {
                this.weight_1 = value;
            }
        }
        
        public Nullable<int> volume {
            get {
                return this.volume_1;
            }
            set {
                this.volume_1 = value;
            }
        }
        
        public Nullable<int> length {
            get {
                return this.length_1;
            }
            set {
                this.length_1 = value;
            }
        }
        
        public Nullable<int> width {
            get {
                return this.width_1;
            }
            set {
                this.width_1 = value;
            }
        }
        
        public Nullable<int> height {
            get {
                return this.height_1;
            }
            set {
                this.height_1 = value;
            }
        }
        
        /// <summary>
        /// Each entry is a StockInItemInventory. When this list is null, XmlSerializer writes
        /// nothing for it; when it is empty, XmlSerializer writes the items element with no
        /// children.
        /// </summary>
        public List<StockInItemInventory> items {
            get {
                return this.items_1;
            }
            set {
                this.items_1 = value;
            }
        }
    }
    
    /// <summary>
    /// Records one actual stock movement within an order line: an inventory type code, the
    /// quantity, the batch, dates, shelf life and origin details.
    /// </summary>
    public class StockInItemInventory : WelrenixObject{
        /* 库存类型 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> inventoryType_1;
        /* 实际操作数量 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> quantity_1;
        /* 批次号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string batchCode_1;
        /* 失效日期 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> dueDate_1;
        /* 生产日期 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> produceDate_1;
        /* 保质期 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> guaranteePeriod_1;
        /* 保质期类型 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> guaranteeUnit_1;
        /* 生产地 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string produceArea_1;
        /* 生产批号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string produceCode_1;
        /* 序列号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snCode_1;
        
        public StockInItemInventory(){
        }
        
        /// <summary>
        /// An int code; this class neither defines nor checks the allowed values.
        /// </summary>
        public Nullable<int> inventoryType {
            get {
                return this.inventoryType_1;
            }
            set {
                this.inventoryType_1 = value;
            }
        }
        
        public Nullable<int> quantity {
            get {
                return this.quantity_1;
            }
            set {
                this.quantity_1 = value;
            }
        }
        
        public string batchCode {
            get {
                return this.batchCode_1;
            }
            set {
                this.batchCode_1 = value;
            }
        }
        
        /// <summary>
        /// dueDate and produceDate are independent. Nothing here derives one from the other using
        /// guaranteePeriod and guaranteeUnit, or checks that produceDate comes before dueDate.
        /// </summary>
        public Nullable<System.DateTime> dueDate {
            get {
                return this.dueDate_1;
            }
            set {
                this.dueDate_1 = value;
            }
        }
        
        public Nullable<System.DateTime> produceDate {
            get {
                return this.produceDate_1;
            }
            set {
                this.produceDate_1 = value;
            }
        }
        
        /// <summary>
        /// A long period paired with the int unit code in guaranteeUnit. The period alone has no
        /// fixed unit, so the two are read together.
        /// </summary>
        public Nullable<long> guaranteePeriod {
            get {
                return this.guaranteePeriod_1;
            }
            set {
                this.guaranteePeriod_1 = value;
            }
        }
        
        public Nullable<int> guaranteeUnit {
            get {
                return this.guaranteeUnit_1;
            }
            set {
                this.guaranteeUnit_1 = value;
            }
        }
        
        public string produceArea {
            get {
                return this.produceArea_1;
            }
            set {
                this.produceArea_1 = value;
            }
        }
        
        public string produceCode {
            get {
                return this.produceCode_1;
            }
            set {
                this.produceCode_1 = value;
            }
        }
        
        public string snCode {
            get {
                return this.snCode_1;
            }
            set {
                this.snCode_1 = value;
            }
        }
    }
    
    /// <summary>
    /// Root of the callback payload, serialized under the element name request and tied to
    /// WmsStockInOrderConfirmResponse through IWelrenixRequest.
    /// </summary>
    [XmlRootAttribute("request")]
    public class WmsStockInOrderConfirmCallbackRequest : IWelrenixRequest<WmsStockInOrderConfirmResponse>{
        /* 仓储平台单据号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string orderCode_1;
        /* 货主侧订单的ID */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string storeOrderCode_1;
        /* 订单类型 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> orderType_1;
        /* 外部业务编号 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string outBizCode_1;
        /* 确认类型 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> confirmType_1;
        /* 单据完成时间 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> orderConfirmTime_1;
        /* 包裹确认明细 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<StockInCheckItem> checkItems_1;
        /* 订单行信息 */
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<StockInOrderItem> orderItems_1;
        
        /// <summary>
        /// Leaves both lists null. Assign a new list before calling Add on checkItems or
        /// orderItems, or a NullReferenceException follows.
        /// </summary>
        public WmsStockInOrderConfirmCallbackRequest(){
        }
        
        public string orderCode {
            get {
                return this.orderCode_1;
            }
            set {
                this.orderCode_1 = value;
            }
        }
        
        public string storeOrderCode {
            get {
                return this.storeOrderCode_1;
            }
            set {
                this.storeOrderCode_1 = value;
            }
        }
        
        public Nullable<int> orderType {
            get {
                return this.orderType_1;
            }
            set {
                this.orderType_1 = value;
            }
        }
        
        public string outBizCode {
            get {
                return this.outBizCode_1;
            }
            set {
                this.outBizCode_1 = value;
            }
        }
        
        /// <summary>
        /// An int code kept alongside orderType; neither is mapped or checked here.
        /// </summary>
        public Nullable<int> confirmType {
            get {
                return this.confirmType_1;
            }
            set {
                this.confirmType_1 = value;
            }
        }
        
        public Nullable<System.DateTime> orderConfirmTime {
            get {
                return this.orderConfirmTime_1;
            }
            set {
                this.orderConfirmTime_1 = value;
            }
        }
        
        /// <summary>
        /// checkItems and orderItems are separate lists. The same orderItemId may appear in both,
        /// and no code here joins or deduplicates them.
        /// </summary>
        public List<StockInCheckItem> checkItems {
            get {
                return this.checkItems_1;
            }
            set {
                this.checkItems_1 = value;
            }
        }
        
        public List<StockInOrderItem> orderItems {
            get {
                return this.orderItems_1;
            }
            set {
                this.orderItems_1 = value;
            }
        }
        
        /// <summary>
        /// Returns a fixed API name. Although the class name says Callback, the name sent is
        /// WMS_STOCK_IN_ORDER_CONFIRM, matching the response namespace this class uses.
        /// </summary>
        public string GetApi() {
            return "WMS_STOCK_IN_ORDER_CONFIRM";
        }
        /// <summary>
        /// Returns orderCode through the property, or null if it is unset. storeOrderCode and
        /// outBizCode are not used as the identifier.
        /// </summary>
        public string getDataObjectId() {
            return orderCode;
        }
    }
}
