using System;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.CUSTOMS_PAY_ORDER_NOTIFY;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.CUSTOMS_PAY_ORDER_NOTIFY
{
    /// <summary>
    /// TOP API: CUSTOMS_PAY_ORDER_NOTIFY request
    /// </summary>
    public class ChargeInfo : WelrenixObject
    {
	    ///<summary>
	    /// 币种
	    ///</summary>
	    public string currency { get; set; }

	    ///<summary>
	    /// 支付金额
	    ///</summary>
	    public string payCharge { get; set; }

	    ///<summary>
	    /// 税费
	    ///</summary>
	    public string taxCharge { get; set; }

	    ///<summary>
	    /// 运费
	    ///</summary>
	    public string freightCharge { get; set; }

	    ///<summary>
	    /// 物品金额
	    ///</summary>
	    public string goodsCharge { get; set; }

    }

    /// <summary>
    /// TOP API: CUSTOMS_PAY_ORDER_NOTIFY request
    /// </summary>
    [XmlRoot("request")]
    public class CustomsPayOrderNotityRequest : IWelrenixRequest<CustomsPayOrderNotifyResponse>
    {
	    ///<summary>
	    /// 支付场所备案编号
	    ///</summary>
	    public string companyCode { get; set; }

	    ///<summary>
	    /// 业务单号
	    ///</summary>
	    public string businessNo { get; set; }

	    ///<summary>
	    /// 业务类型
	    ///</summary>
	    public string businessType { get; set; }

	    ///<summary>
	    /// 申报类型
	    ///</summary>
	    public string declareType { get; set; }

	    ///<summary>
	    /// 订单备注
	    ///</summary>
	    public string note { get; set; }

	    ///<summary>
	    /// 申报电商综合服务平台flow编号
	    ///</summary>
	    public string bizCode { get; set; }

	    ///<summary>
	    /// 费用信息
	    ///</summary>
	    public ChargeInfo chargeInfo { get; set; }

	    ///<summary>
	    /// 电商平台的海关备案编号
	    ///</summary>
	    public string eCommerceCode { get; set; }

	    ///<summary>
	    /// 电商企业名称
	    ///</summary>
	    public string eCommerceCompanyName { get; set; }

	    ///<summary>
	    /// 支付企业的海关备案编号
	    ///</summary>
	    public string payCompanyCode { get; set; }

	    ///<summary>
	    /// 支付企业名称
	    ///</summary>
	    public string payCompanyName { get; set; }

	    ///<summary>
	    /// 订单编号
	    ///</summary>
	    public string tradeOrderCode { get; set; }

	    ///<summary>
	    /// 支付账号
	    ///</summary>
	    public string payerAccount { get; set; }

	    ///<summary>
	    /// 申报证件类型
	    ///</summary>
	    public string payDocumentType { get; set; }

	    ///<summary>
	    /// 申报证件号码
	    ///</summary>
	    public string payDocumentNo { get; set; }

	    ///<summary>
	    /// 支付人姓名
	    ///</summary>
	    public string payName { get; set; }

	    ///<summary>
	    /// 支付流水号
	    ///</summary>
	    public string payOrderCode { get; set; }

	    ///<summary>
	    /// 支付交易平台备案号
	    ///</summary>
	    public string payMerchantCode { get; set; }

	    ///<summary>
	    /// 交易完成时间
	    ///</summary>
	    public System.Nullable<DateTime> payTime { get; set; }

	    #region IWelrenixRequest Members

	    /// <summary>
	    /// Fixed operation name, spelled NOTIFY. It is independent of the class name, so renaming
	    /// the class leaves this string untouched. XmlRoot names the serialized root element
	    /// "request" rather than after the class.
	    /// </summary>
	    public string GetApi()
	    {
	        return "CUSTOMS_PAY_ORDER_NOTIFY";
	    }

        /// <summary>
        /// Always null. Neither tradeOrderCode, payOrderCode nor businessNo is passed on as the
        /// data object id, whatever they hold. The charge amounts in chargeInfo are plain strings,
        /// so no numeric check or currency rounding happens in these classes. A payTime left unset
        /// stays null rather than falling back to a default DateTime.
        /// </summary>
        public string getDataObjectId()
	    {
	        return null;
	    }
	    #endregion
    }
}
