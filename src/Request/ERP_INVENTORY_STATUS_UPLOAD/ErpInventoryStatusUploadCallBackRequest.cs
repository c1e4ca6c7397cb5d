using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_INVENTORY_STATUS_UPLOAD;

namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_STATUS_UPLOAD
{
    /// <summary>
    /// ERP_INVENTORY_STATUS_UPLOAD
    /// </summary>
    public class ErpInventoryStatusUploadCallBackRequest : IWelrenixRequest<ErpInventoryStatusUploadCallBackResponnse>
    {

        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 注册外部订单号
        /// </summary>
        public string storeOrderCode { get; set; }

        /// <summary>
        /// 注册号
        /// </summary>
        public string ownerUserId { get; set; }

        /// <summary>
        /// 外部编码
        /// </summary>
        public string outBizCode { get; set; }

        /// <summary>
        /// 单据类型 #1:采购入库 #2:采购退货 #3:调拨出库 #4:EC出库 #5:退仓入库 #6:赠品出库 #7:初始化出库
        /// </summary>
        public string orderType { get; set; }

        /// <summary>
        /// 订单确认时间
        /// </summary>
        public DateTime orderConfirmTime { get; set; }

        /// <summary>
        /// Item is not declared in this namespace, so it resolves through the response namespace
        /// imported above. A change to that type changes what this list carries.
        /// </summary>
        public List<Item> itemList { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// This returns the same service name as the upload request, even though the class is a
        /// separate callback type.
        /// </summary>
        public String GetApi()
        {
            return "ERP_INVENTORY_STATUS_UPLOAD";
        }

        /// <summary>
        /// A callback is keyed by orderCode, unlike the upload, which is keyed by outBizCode.
        /// </summary>
        public String getDataObjectId()
        {
            return this.orderCode;
        }

    }
}
