using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_INVENTORY_COUNT;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ERP_INVENTORY_COUNT
{
    /// <summary>
    ///  库存盘点回告 – ErpInventoryCountCallBackRequest
    /// </summary>
    [XmlRoot("request")]
    public class ErpInventoryCountCallBackRequest : IWelrenixRequest<ErpInventoryCountCallBackResponnse>
    {
        /// <summary>
        /// 所属服务编码
        /// </summary>
        public string serviceCode { get; set; }
        /// <summary>
        /// 盘点人仓库编码，即EBS仓库
        /// </summary>
        public string storeCode { get; set; }
        /// <summary>
        /// 系统订单Code
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// SOP上送单据编码
        /// </summary>
        public string storeOrderCode { get; set; }
        /// <summary>
        /// 订单类型码
        /// </summary>
        public int? orderType { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        public string ownerUserId { get; set; }
        /// <summary>
        /// 外部系统业务编码
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// Each entry reports one counted item line, with its quantity and batch details; the list
        /// may be null when nothing is reported.
        /// </summary>
        public List<InventoryCountReturnOrderItem> itemList { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// GetApi
        /// </summary>
        public string GetApi()
        {
            // The operation name for inventory count callbacks; changing it would route the
            // request to a different operation.
            return "ERP_INVENTORY_COUNT";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        /// <returns>数据对象编号</returns>
        public string getDataObjectId()
        {
            // Unlike the other requests, which use orderCode, this one identifies its data object
            // by outBizCode, so the value depends on the external system's business code and is
            // null when that is unset.
            return outBizCode;
        }
    }
}
