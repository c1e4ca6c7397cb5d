using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_LACK_UPLOAD;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_LACK_UPLOAD
{
    /// <summary>
    /// With XmlSerializer's default naming, this type's name becomes the element name of each
    /// entry. The property is also called itemList, so entries nest as itemList inside itemList.
    /// itemQty is the quantity due to ship and lackQty is the shortfall; both may be null.
    /// </summary>
    public class itemList : WelrenixObject
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// 批次编码
        /// </summary>
        public string batchCode { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string itemCode { get; set; }
        /// <summary>
        /// 应出库数量
        /// </summary>
        public Nullable<long> itemQty { get; set; }
        /// <summary>
        /// 缺货数量
        /// </summary>
        public Nullable<long> lackQty { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string reason { get; set; }
    }
}

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_LACK_UPLOAD
{
    /// <summary>
    /// Serialized under a "request" root. createTime is a plain string, and no date format is
    /// enforced here.
    /// </summary>
    [XmlRoot("request")]
    public class WmsInventoryLackUploadCallBackRequest : IWelrenixRequest<WmsInventoryLackUploadCallBackResponnse>
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string storeCode { get; set; }
        /// <summary>
        /// 商家订单号
        /// </summary>
        public string storeOrderCode { get; set; }
        /// <summary>
        /// 物流订单号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string warehouseCode { get; set; }
        /// <summary>
        /// 仓储销售订单编码
        /// </summary>
        public string saleOrderCode { get; set; }
        /// <summary>
        /// starmerp出库单单号
        /// </summary>
        public string outOrderCode { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public string createTime { get; set; }
        /// <summary>
        /// 出库单号
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// 商品信息
        /// </summary>
        public List<itemList> itemList { get; set; }
        public string GetApi() { return "WMS_INVENTORY_LACK_UPLOAD"; }
        /// <summary>
        /// Routed by orderCode, the logistics order number, not by storeOrderCode or outBizCode. A
        /// null orderCode gives a null identifier.
        /// </summary>
        public string getDataObjectId() { return orderCode; }
    }
}
