using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_PRUDUCT_PROCESSING_CONFIRM;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ERP_PRUDUCT_PROCESSING_CONFIRM
{
    /// <summary>
    /// A line of outgoing goods, held in outBrandItems. It carries itemQuantity and itemVersion,
    /// which ProductProcessingAfterItem lacks, and has no actQty field.
    /// </summary>
    public class ProductProcessingBeforeItem : WelrenixObject
    {
        /// <summary>
        /// <para>进仓商品明细标识</para>
        /// <para>示例值:20001</para>
        /// </summary>
        public string orderItemId { get; set; }
        /// <summary>
        /// <para>商品编码</para>
        /// <para>示例值:P010067</para>
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// <para>库存类型</para>
        /// <para>示例值:1</para>
        /// </summary>
        public Nullable<int> inventoryType { get; set; }
        /// <summary>
        /// <para>商品数量</para>
        /// <para>示例值:0</para>
        /// </summary>
        public Nullable<int> itemQuantity { get; set; }
        /// <summary>
        /// <para>商品序号</para>
        /// <para>示例值:1</para>
        /// </summary>
        public Nullable<int> itemVersion { get; set; }
        /// <summary>
        /// <para>批次号</para>
        /// <para>示例值:11001</para>
        /// </summary>
        public string batchCode { get; set; }
        /// <summary>
        /// <para>生产日期</para>
        /// <para>示例值:20220711</para>
        /// </summary>
        public Nullable<System.DateTime> produceDate { get; set; }
        /// <summary>
        /// <para>过期日期</para>
        /// <para>示例值:20220702</para>
        /// </summary>
        public Nullable<System.DateTime> dueDate { get; set; }
        /// <summary>
        /// <para>生产编码</para>
        /// <para>示例值:P202020808080</para>
        /// </summary>
        public string produceCode { get; set; }
        /// <summary>
        /// <para>批次备注</para>
        /// <para>示例值:123里面有</para>
        /// </summary>
        public string batchRemark { get; set; }
    }
    /// <summary>
    /// Serialized with a "request" root element. The two item lists use different line types, so a
    /// line cannot be moved from one list to the other without mapping its fields.
    /// </summary>
    [XmlRoot("request")]
    public class ErpProductProcessingConfirmRequest : IWelrenixRequest<ErpProductProcessingConfirmResponse>
    {
        /// <summary>
        /// <para>加工单号</para>
        /// <para>示例值:11111111122222333</para>
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// <para>erp单号</para>
        /// <para>示例值:0e36260f-1b6c-43ad-8063-5506bd37fee6</para>
        /// </summary>
        public string storeOrderCode { get; set; }
        /// <summary>
        /// <para>用户自定义字段，用于贸易链路</para>
        /// <para>示例值:1111111</para>
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// <para>单据类型</para>
        /// <para>示例值:3</para>
        /// </summary>
        public Nullable<int> orderType { get; set; }
        /// <summary>
        /// <para>订单确认时间</para>
        /// <para>示例值:20190924311246</para>
        /// </summary>
        public Nullable<System.DateTime> orderConfirmTime { get; set; }
        /// <summary>
        /// <para>总数量</para>
        /// <para>示例值:1111</para>
        /// </summary>
        public Nullable<int> actQty { get; set; }
        /// <summary>
        /// <para>进仓商品详情</para>
        /// </summary>
        public List<ProductProcessingAfterItem> inBrandItems { get; set; }
        /// <summary>
        /// <para>出仓商品详情</para>
        /// </summary>
        public List<ProductProcessingBeforeItem> outBrandItems { get; set; }
        /// <summary>
        /// <para>备注</para>
        /// <para>示例值:加工入是更新</para>
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// <para>扩展字段。不超过5个，客户自定义字段</para>
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }

        /// <summary>
        /// The returned string names the service that confirms a processing order, and the reply is
        /// read as ErpProductProcessingConfirmResponse.
        /// </summary>
        public string GetApi()
        {
            // The spelling "PRUDUCT" is part of the service name and must be kept exactly as
            // written.
            return "ERP_PRUDUCT_PROCESSING_CONFIRM";
        }
        /// <summary>
        /// The business key is the processing order number. If orderCode is unset, this returns
        /// null, just as the other requests do.
        /// </summary>
        public string getDataObjectId()
        {

            // This returns orderCode, not storeOrderCode or outBizCode.
            return orderCode;
        }
    }
    /// <summary>
    /// A line of incoming goods, held in inBrandItems. Its quantity is reported as actQty, the
    /// processed amount, not as itemQuantity.
    /// </summary>
    public class ProductProcessingAfterItem : WelrenixObject
    {
        /// <summary>
        /// <para>进仓商品明细标识</para>
        /// <para>示例值:110</para>
        /// </summary>
        public string orderItemId { get; set; }
        /// <summary>
        /// <para>商品编码</para>
        /// <para>示例值:P000032</para>
        /// </summary>
        public string itemId { get; set; }
        /// <summary>
        /// <para>库存类型</para>
        /// <para>示例值:3</para>
        /// </summary>
        public Nullable<int> inventoryType { get; set; }
        /// <summary>
        /// <para>实际处理数量</para>
        /// <para>示例值:2</para>
        /// </summary>
        public Nullable<int> actQty { get; set; }
        /// <summary>
        /// <para>批次号</para>
        /// <para>示例值:11111</para>
        /// </summary>
        public string batchCode { get; set; }
        /// <summary>
        /// <para>生产日期</para>
        /// <para>示例值:20220611</para>
        /// </summary>
        public Nullable<System.DateTime> produceDate { get; set; }
        /// <summary>
        /// <para>过期日期</para>
        /// <para>示例值:20220712</para>
        /// </summary>
        public Nullable<System.DateTime> dueDate { get; set; }
        /// <summary>
        /// <para>生产编码</para>
        /// <para>示例值:gf20202020</para>
        /// </summary>
        public string produceCode { get; set; }
        /// <summary>
        /// <para>批次备注</para>
        /// <para>示例值:20202202备注</para>
        /// </summary>
        public string batchRemark { get; set; }
    }
}
