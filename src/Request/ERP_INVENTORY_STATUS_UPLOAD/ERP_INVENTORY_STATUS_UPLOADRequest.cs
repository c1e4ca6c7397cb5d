using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_INVENTORY_STATUS_UPLOAD;

namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_STATUS_UPLOAD
{
    /// <summary>
    /// 商品信息
    /// </summary>
    public class itemList : WelrenixObject
    {
        /// <summary>
        /// 外部明细编码
        /// </summary>
        public string detailCode { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string itemId { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string itemCode { get; set; }

        /// <summary>
        /// 盘点状态 1：正品2残品 3：次品
        /// </summary>
        public Nullable<int> inventoryType { get; set; }

        /// <summary>
        /// 一级库存数量
        /// </summary>
        public Nullable<int> quantity { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string batchCode { get; set; }

        /// <summary>
        /// 进出标识 1:进 2:出
        /// </summary>
        public Nullable<int> intOutFlag { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        public Nullable<DateTime> productDate { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        public Nullable<DateTime> dueDate { get; set; }

        /// <summary>
        /// 生产批号
        /// </summary>
        public string produceCode { get; set; }

        /// <summary>
        /// SN编码
        /// </summary>
        public string snCode { get; set; }

    }

    /// <summary>
    /// ERP_INVENTORY_STATUS_UPLOAD
    /// </summary>
    [XmlRoot("request")]
    public class ErpInventoryStatusUploadRequest : IWelrenixRequest<ErpInventoryStatusUploadResponnse>
    {

        /// <summary>
        /// 云枢注册编码
        /// </summary>
        public string serviceCode { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string ownerUserId { get; set; }

        /// <summary>
        /// 单据编码
        /// </summary>
        public string outBizCode { get; set; }

        /// <summary>
        /// Each entry is one line of the upload. The element type shares the property's name, so
        /// inside this class the bare name itemList refers to the property, and the type is reached
        /// only through its namespace.
        /// </summary>
        public List<itemList> itemList { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// The name returned here is the service name the request is sent under. It matches the
        /// callback request's name character for character, so changing one without the other makes
        /// the two stop matching.
        /// </summary>
        public String GetApi()
        {
            return "ERP_INVENTORY_STATUS_UPLOAD";
        }

        /// <summary>
        /// The data object key for an upload is the outBizCode, not a warehouse code. When
        /// outBizCode is null, the key is null.
        /// </summary>
        public String getDataObjectId()
        {
            return this.outBizCode;
        }

    }
}
