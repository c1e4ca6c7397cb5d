using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_INVOICE_NOTIFY
{
/// <summary>
/// WmsInvoiceNotifyRequest Request Structure.
/// </summary>
[XmlRoot("request")]
public class WmsInvoiceNotifyRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.WMS_INVOICE_NOTIFY.WmsInvoiceNotifyResponse> {
		    /// <summary>
        /// 发票号
        /// </summary>
        public string invoiceCode { get; set; }
					    /// <summary>
        /// 开票类型
        /// </summary>
        public string billingType { get; set; }
					    /// <summary>
        /// 开票日期
        /// </summary>
        public string billingDate { get; set; }
					    /// <summary>
        /// 贸易类别
        /// </summary>
        public string tradeCategory { get; set; }
					    /// <summary>
        /// 仓库编码
        /// </summary>
        public string storehouseNo { get; set; }
					    /// <summary>
        /// 物流公司编号
        /// </summary>
        public string logisticsId { get; set; }
					    /// <summary>
        /// 订单客户姓名
        /// </summary>
        public string customerName { get; set; }
					    /// <summary>
        /// 订单客户编号
        /// </summary>
        public string customerNo { get; set; }
					    /// <summary>
        /// 价税合计
        /// </summary>
        public long? totalAmount { get; set; }
					    /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
					    /// <summary>
        /// 开票人
        /// </summary>
        public string billingPerson { get; set; }
					    /// <summary>
        /// 收款人
        /// </summary>
        public string receiverPerson { get; set; }
					    /// <summary>
        /// 开票单位
        /// </summary>
        public string billingOrganization { get; set; }
					    /// <summary>
        /// 发票明细列表
        /// </summary>
        public List<itemListJavaType> itemList { get; set; }
			
	/// <summary>
	/// Returns the fixed service name for invoice notices. The value is a literal and matches the
	/// folder name. Renaming the request or item classes does not affect it.
	/// </summary>
	public string GetApi()
    {
        return "WMS_INVOICE_NOTIFY";
    }
    /// <summary>
    /// The result is always null, so an invoice notice names no business ID. invoiceCode and the
    /// invoice items are sent only as body fields. Returning invoiceCode here would change which ID
    /// the request is tied to.
    /// </summary>
    public string getDataObjectId()
    {
        return null;
    }
}
/// <summary>
/// WmsInvoiceNotifyRequest Data Structure.
/// </summary>
public class itemListJavaType : WelrenixObject 
{

	    /// <summary>
        /// 发票商品
        /// </summary>
        public string itemName { get; set; }
					    /// <summary>
        /// 仓储企业备案计量单位
        /// </summary>
        public string measureUnit { get; set; }
					    /// <summary>
        /// 批发/零售商品商品单价
        /// </summary>
        public long? unitPrice { get; set; }
					    /// <summary>
        /// 商品数量
        /// </summary>
        public long? count { get; set; }
					    /// <summary>
        /// 商品金额
        /// </summary>
        public string amount { get; set; }
			}
}
