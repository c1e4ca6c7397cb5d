/*
 * Describes one order line, held in Order.orderDetails. Each property reads and writes its private
 * field directly with no validation or computation. Numbers are nullable, so a field left unset
 * stays null.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_pay
{
    public class OrderDetail : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeName;
        /// <summary>
        /// Long, so a count well beyond int range still fits. Null means the count was not set, not
        /// zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _quantity;
        /// <summary>
        /// unitPrice and price are stored separately. With quantity 2 and unitPrice 3.5, price
        /// stays null until a caller sets it, for example to 7.0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _unitPrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _price;
        /// <summary>
        /// Free-text type, kept apart from the code held in tradeTypeCode.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeType;
        ///<summary>
        ///使用场景适用于跨境订单推送： 商品海关备案编码
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeTypeCode;
        ///<summary>
        ///使用场景适用于普通订单：填写使用淘宝服务的系统分配订单号;  适用于关务订单推送：itemId	是	Number	填写使用电商平台（菜鸟）的商品SKU号
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;
        ///<summary>
        ///适用于退货入库发货：填写使用淘宝服务的系统分配订单号
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _skuId;
        ///<summary>
        ///跨境订单推送：商品HS编码（国内6-10位）
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailTaxNo;
        ///<summary>
        ///跨境订单推送：商品所属的类目ID
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _categoryId;
        ///<summary>
        ///跨境订单推送：商品单价
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _unitFeeCny;
        ///<summary>
        ///跨境订单推送：条码信息加序号
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _feature;
        
        public string tradeName
        {
            get { return this._tradeName; }
            set { this._tradeName = value; }
        }
         public long? quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }
         public double? unitPrice
        {
            get { return this._unitPrice; }
            set { this._unitPrice = value; }
        }
         public double? price
        {
            get { return this._price; }
            set { this._price = value; }
        }
         public string tradeType
        {
            get { return this._tradeType; }
            set { this._tradeType = value; }
        }
         public string tradeTypeCode
        {
            get { return this._tradeTypeCode; }
            set { this._tradeTypeCode = value; }
        }
         /// <summary>
         /// Both itemId and skuId are strings, so numeric ids keep any leading zeros.
         /// </summary>
         public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
         public string skuId
        {
            get { return this._skuId; }
            set { this._skuId = value; }
        }
         /// <summary>
         /// Text with no length check, so a code outside 6 to 10 digits is stored unchanged.
         /// </summary>
         public string mailTaxNo
        {
            get { return this._mailTaxNo; }
            set { this._mailTaxNo = value; }
        }
         public string categoryId
        {
            get { return this._categoryId; }
            set { this._categoryId = value; }
        }
         /// <summary>
         /// A separate double from unitPrice. Nothing keeps the two in step.
         /// </summary>
         public double? unitFeeCny
        {
            get { return this._unitFeeCny; }
            set { this._unitFeeCny = value; }
        }
         /// <summary>
         /// Separate from Order.feature. Setting one does not change the other.
         /// </summary>
         public string feature
        {
            get { return this._feature; }
            set { this._feature = value; }
        }
        
    }
}
