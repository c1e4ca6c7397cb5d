using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.CUSTOMS_TMS_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TMS_ORDER_NOTIFY
{
    /// <summary>
    /// Sender details for the customs notification. Every field is a free-form string with no
    /// format check in this class.
    /// </summary>
    public class SenderContactInfo : WelrenixObject
    {
        /// <summary>
        /// 发货人
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 发货人地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 发货人电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 发货国家
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 发货城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 发货邮编
        /// </summary>
        public string zipCode { get; set; }
    }
}

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TMS_ORDER_NOTIFY
{
    /// <summary>
    /// Currency and amounts are strings, so no numeric parsing, rounding or currency check happens
    /// in this class. The text set here is what gets serialized.
    /// </summary>
    public class ChargeInfo : WelrenixObject
    {
        /// <summary>
        /// 币制
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 实际支付金额
        /// </summary>
        public string payCharge { get; set; }
        /// <summary>
        /// 税金
        /// </summary>
        public string taxCharge { get; set; }
    }
}

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TMS_ORDER_NOTIFY
{
    /// <summary>
    /// Receiver details. Unlike the sender, the receiver also carries an email address.
    /// </summary>
    public class ReceiverContactInfo : WelrenixObject
    {
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 收件人邮箱
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 收件人手机
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 收件国家
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 收件城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string zipCode { get; set; }
    }
}

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_TMS_ORDER_NOTIFY
{
    /// <summary>
    /// Serialized under a "request" root. Fields marked 必填 are not checked here, and nothing in
    /// this class rejects a null. importTime, weight and netWeight are nullable, so an unset value
    /// stays distinct from zero or a default date. packageQuantity is a string, not a number.
    /// </summary>
    [XmlRoot("request")]
    public class CustomsTmsOrderNotifyRequest : IWelrenixRequest<CustomsTmsOrderNotifyResponse>
    {
        /// <summary>
        /// 默认值机构，业务报文的发送方。必填
        /// </summary>
        public string companyCode { get; set; }
        /// <summary>
        /// 业务单号。必填。本次推送业务类型的业务号【如有字母请大写】
        /// </summary>
        public string businessNo { get; set; }
        /// <summary>
        /// 业务类型。必填。【清单=LIST;订单=ORDER；物流=LOGISTICS】
        /// </summary>
        public string businessType { get; set; }
        /// <summary>
        /// 申报类型.	必填。【1-电商企业对海关报文；2-支付企业对海关报文；3-物流企业对海关报文】
        /// </summary>
        public string declareType { get; set; }
        /// <summary>
        /// 备注	
        /// </summary>
        public string note { get; set; }
        /// <summary>
        /// 电子口岸统一要求传值
        /// </summary>
        public string bizCode { get; set; }
        /// <summary>
        /// 交易价格费用信息
        /// </summary>
        public ChargeInfo chargeInfo { get; set; }
        /// <summary>
        /// 收货人信息
        /// </summary>
        public ReceiverContactInfo receiverContactInfo { get; set; }
        /// <summary>
        /// 发货人信息
        /// </summary>
        public SenderContactInfo senderContactInfo { get; set; }
        /// <summary>
        /// 账册主体编码-海外仓报关订单不传
        /// </summary>
        public string internalAreaCompanyCode { get; set; }
        /// <summary>
        /// 账册主体名称-海外仓报关订单不传
        /// </summary>
        public string internalAreaCompanyName { get; set; }
        /// <summary>
        /// 海关代码-海外仓报关订单不传
        /// </summary>
        public string customsCode { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// 进口时间-首公里传订单时间
        /// </summary>
        public Nullable<DateTime> importTime { get; set; }
        /// <summary>
        /// 物流企业订单编号-【必传】物流企业订单编号
        /// </summary>
        public string logisticsOrderCode { get; set; }
        /// <summary>
        /// 境外运单号-首公里传境外运单号
        /// </summary>
        public string overseasWayBill { get; set; }
        /// <summary>
        /// 包裹数
        /// </summary>
        public string packageQuantity { get; set; }
        /// <summary>
        /// 境内运单号-首公里交货流水号或者以T开头的运单号
        /// </summary>
        public string tmsWayBill { get; set; }
        /// <summary>
        /// 平台订单编号-电商平台订单号
        /// </summary>
        public string tradeOrderCode { get; set; }
        /// <summary>
        /// 包裹毛重-kg
        /// </summary>
        public Nullable<Double> weight { get; set; }
        /// <summary>
        /// 包裹净重-kg
        /// </summary>
        public Nullable<Double> netWeight { get; set; }
        /// <summary>
        /// Operation name for the gateway. The response type is fixed by the IWelrenixRequest type
        /// argument.
        /// </summary>
        public string GetApi() { return "CUSTOMS_TMS_ORDER_NOTIFY"; }
        /// <summary>
        /// Always returns null, so this request names no routing identifier even though businessNo
        /// and logisticsOrderCode are set on it. The waybill and stock-shortage requests do return
        /// one.
        /// </summary>
        public string getDataObjectId() { return null; }
    }
}
