using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_STATUS_UPLOAD
{
/// <summary>
/// WmsInventoryStatusUploadCallBackRequest Data Structure.
/// </summary>
public class itemList : WelrenixObject 
{

	    /// <summary>
        /// 商品明细单唯一标识，入库明细单编号
        /// </summary>
        public string detailCode { get; set; }
					    /// <summary>
        /// 商品货号
        /// </summary>
        public string itemId { get; set; }
					    /// <summary>
        /// 商品编码(SKU)
        /// </summary>
        public string itemCode { get; set; }
					    /// <summary>
        /// 库存状态。（注：当状态流转，返仓修改商品状态时，将商品从绑定单中删除，创建并绑定修改状态单，发送修改状态指令；如：入库单绑定中5条商品，修改其中1条商品状态后，需将该条修改的商品指令在入库单中删除，重新创建一条入库单，将修改状态的商品绑定后发送修改状态指令）
        /// </summary>
        public int? inventoryType { get; set; }
					    /// <summary>
        /// 正常库存状态下的入库商品数量
        /// </summary>
        public int? quantity { get; set; }
					    /// <summary>
        /// 商品批次号
        /// </summary>
        public string batchCode { get; set; }
					    /// <summary>
        /// 库盘盈亏标识，0：盘盈， 1：盘亏
        /// </summary>
        public int? intOutFlag { get; set; }
					    /// <summary>
        /// 商品生产日期
        /// </summary>
        public DateTime? productDate { get; set; }
					    /// <summary>
        /// 商品有效期
        /// </summary>
        public DateTime? dueDate { get; set; }
					    /// <summary>
        /// 商品生产批次号
        /// </summary>
        public string produceCode { get; set; }
					    /// <summary>
        /// 商品条码
        /// </summary>
        public string snCode { get; set; }
			}
/// <summary>
/// WmsInventoryStatusUploadCallBackRequest Request Structure.
/// </summary>
[XmlRoot("request")]
public class WmsInventoryStatusUploadCallBackRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_INVENTORY_STATUS_UPLOAD.WmsInventoryStatusUploadCallBackResponnse> {
		    /// <summary>
        /// 服务编码
        /// </summary>
        public string serviceCode { get; set; }
					    /// <summary>
        /// ownUserid 货主scm会员ID（ISV对接，需要把会员ID转换为ownUserId）
        /// </summary>
        public string ownerUserId { get; set; }
					    /// <summary>
        /// 业务系统唯一编号（如销售退货入库申请单，退货服务系统的退单编号）
        /// </summary>
        public string outBizCode { get; set; }
					    /// <summary>
        /// 商品明细单
        /// </summary>
        public List<itemList> itemList { get; set; }
					    /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
			
	/// <summary>
	/// Returns the fixed service name for stock-status uploads. The value matches the folder name,
	/// while the class name says CallBack. Renaming the class therefore leaves the service name as
	/// it is.
	/// </summary>
	public string GetApi()
    {
        return "WMS_INVENTORY_STATUS_UPLOAD";
    }
    /// <summary>
    /// This is the only request shown that reports a business ID. The ID is outBizCode exactly as
    /// it is set, so it stays null until that property is assigned. It is read when called, so a
    /// later change to outBizCode changes the ID the request reports.
    /// </summary>
    public string getDataObjectId()
    {
        return outBizCode;
    }
}
}
