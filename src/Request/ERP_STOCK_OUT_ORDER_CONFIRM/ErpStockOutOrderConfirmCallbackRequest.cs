using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_STOCK_OUT_ORDER_CONFIRM;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    ///  仓库出库确认回告（MQ传LOM） – ErpStockOutOrderConfirmCallbackRequest
    /// </summary>
    [XmlRoot("request")]
    public class ErpStockOutOrderConfirmCallbackRequest : IWelrenixRequest<ErpStockOutOrderConfirmResponse>
    {
        /// <summary>
        /// 系统交易ORDER
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// SOP上送订单编码
        /// </summary>
        public string storeOrderCode { get; set; }
        /// <summary>
        /// 订单类型码
        /// </summary>
        public int? orderType { get; set; }
        /// <summary>
        /// 外部系统业务编码
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// 确认类型： 1确认 2校验 3保存
        /// </summary>
        public int? confirmType { get; set; }
        /// <summary>
        /// 定案时间
        /// </summary>
        public DateTime? orderConfirmTime { get; set; }
        /// <summary>
        /// Per-line outbound quantities, keyed by the numeric order item id, are held here.
        /// </summary>
        public List<StockInCheckItem> checkItems { get; set; }
        /// <summary>
        /// Each box shipped for the order is one entry, carrying its tracking number, weight and
        /// size.
        /// </summary>
        public List<PackageInfo> packageInfos { get; set; }
        /// <summary>
        /// The order's item lines are listed here, separately from the checked quantities.
        /// </summary>
        public List<StockOutOrderItem> orderItems { get; set; }
        /// <summary>
        /// GetApi
        /// </summary>
        public string GetApi()
        {
            // The operation name for stock-out confirmation; it must match the service's operation
            // exactly.
            return "ERP_STOCK_OUT_ORDER_CONFIRM";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        /// <returns>数据对象编号</returns>
        public string getDataObjectId()
        {
            // The system order code serves as the data object id, and null is returned when
            // orderCode is unset.
            return orderCode;
        }
    }
}
