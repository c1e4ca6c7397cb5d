/*
 * Carries the result of an inventory owner transfer back through the interface named by GetApi,
 * serialized under an XML root element "request" and tied by its generic parameter to
 * WmsInventoryOwnerTransferConfirmResponse; the adjusted goods travel as
 * WmsInventoryOwnerTransferConfirmOrderItem entries in transferItemList.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_OWNER_TRANSFER_CONFIRM;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER_CONFIRM
{
    /// <summary>
    /// 回传货主调整结果请求
    /// </summary>
    [XmlRoot("request")]
    public class WmsInventoryOwnerTransferConfirmRequest : IWelrenixRequest<WmsInventoryOwnerTransferConfirmResponse>
    {
        /// <summary>
        /// 平台货主调整单号，调整单的唯一编号。
        /// </summary>
    	public string orderCode { get; set; }
        /// <summary>
        /// 调整单类型
        /// </summary>
    	public int? orderType { get; set; }
        /// <summary>
        /// 外部业务编码
        /// </summary>
    	public string outBizCode { get; set; }
        /// <summary>
        /// 单据确认时间
        /// </summary>
    	public DateTime? orderConfirmTime { get; set; }
        /// <summary>
        /// 货主调整商品。
        /// </summary>
    	public List<WmsInventoryOwnerTransferConfirmOrderItem> transferItemList { get; set; }
    
        /// <summary>
        /// 获取接口名称
        /// </summary>
        public string GetApi()
        {
            // Fixed name, independent of any field value, that selects which interface handles
            // this request.
            return "WMS_INVENTORY_OWNER_TRANSFER_CONFIRM";
        }
    
        /// <summary>
        /// 获取数据对象ID
        /// </summary>
        public string getDataObjectId()
        {
            // The order code doubles as the data object ID, so this returns null until orderCode
            // is set.
            return orderCode;
        }
    }
}
