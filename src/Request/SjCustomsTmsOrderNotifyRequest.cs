using System.Collections.Generic;
using System.Xml.Serialization;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_TMS_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request
{
    namespace SJ_CUSTOMS_TMS_ORDER_NOTIFY
    {
        /// <summary>
        /// Serialised by XmlSerializer under the root element "request" rather than the class name.
        /// The public properties become child elements named exactly as written, so renaming a
        /// property changes the XML sent. The generic argument ties this request to
        /// SjCustomsTmsOrderNotifyResponse, so the reply is read as that type.
        /// </summary>
        [XmlRoot(ElementName = "request")]
        public class SjCustomsTmsOrderNotifyRequest : IWelrenixRequest<SjCustomsTmsOrderNotifyResponse>
        {
            /// <summary>
            /// 版本号
            /// </summary>
            public string version { get; set; }

            /// <summary>
            /// 提交时间
            /// </summary>
            public string commitTime { get; set; }

            /// <summary>
            /// 海关订阅的企业名称
            /// </summary>
            public string coName { get; set; }

            /// <summary>
            /// 海关订阅的企业备案代码
            /// </summary>
            public string coCode { get; set; }

            /// <summary>
            /// 业务序列号
            /// </summary>
            public string serialNumber { get; set; }

            /// <summary>
            /// 商户系统内部的订单号,系统内部订单编号需唯一(WMS系统订单号)
            /// </summary>
            public string merchantOrderId { get; set; }

            /// <summary>
            /// 物流运单编码 快递单号
            /// </summary>
            public string assBillNo { get; set; }

            /// <summary>
            /// 订单生成时间 创建时间
            /// </summary>
            public string orderCommitTime { get; set; }

            /// <summary>
            /// 发件人姓名
            /// </summary>
            public string senderName { get; set; }

            /// <summary>
            /// 发件人电话
            /// </summary>
            public string senderTel { get; set; }

            /// <summary>
            /// 发件人公司
            /// </summary>
            public string senderCompanyName { get; set; }

            /// <summary>
            /// 发件人地址
            /// </summary>
            public string senderAddr { get; set; }

            /// <summary>
            /// 发件人邮编
            /// </summary>
            public string senderZip { get; set; }

            /// <summary>
            /// 发件人城市
            /// </summary>
            public string senderCity { get; set; }

            /// <summary>
            /// 发件人省区
            /// </summary>
            public string senderProvince { get; set; }

            /// <summary>
            /// 发件人国家
            /// </summary>
            public string senderCountry { get; set; }

            /// <summary>
            /// 抵值货物信息
            /// </summary>
            public string cargoDescript { get; set; }

            /// <summary>
            /// 订单所有商品货值总金额
            /// </summary>
            public double? allCargoTotalPrice { get; set; }

            /// <summary>
            /// 订单所有商品订单总税额
            /// </summary>
            public double? allCargoTotalTax { get; set; }

            /// <summary>
            /// 物流费用,无须担保可不必填写此栏位
            /// </summary>
            public double? expressPrice { get; set; }

            /// <summary>
            /// 订单其它费用,无须担保可不必填写此栏位
            /// </summary>
            public double? otherPrice { get; set; }

            /// <summary>
            /// 收件人姓名
            /// </summary>
            public string recPerson { get; set; }

            /// <summary>
            /// 收件人电话
            /// </summary>
            public string recPhone { get; set; }

            /// <summary>
            /// 收件人所在国家
            /// </summary>
            public string recCountry { get; set; }

            /// <summary>
            /// 收件人所在省份
            /// </summary>
            public string recProvince { get; set; }

            /// <summary>
            /// 收件人所在城市
            /// </summary>
            public string recCity { get; set; }

            /// <summary>
            /// 收件人地址
            /// </summary>
            public string recAddress { get; set; }

            /// <summary>
            /// 收件人邮编
            /// </summary>
            public string recZip { get; set; }

            /// <summary>
            /// 订单传入类型
            /// I进口
            /// O出口
            /// </summary>
            public string serverType { get; set; }

            /// <summary>
            /// 报关的收发货人代码
            /// </summary>
            public string custCode { get; set; }

            /// <summary>
            /// 运营企业代码
            /// </summary>
            public string operationCode { get; set; }

            /// <summary>
            /// 商户自己报关的企业海关编号
            /// </summary>
            public string customDeclCo { get; set; }

            /// <summary>
            /// 报关的转关单号
            /// </summary>
            public string spt { get; set; }

            /// <summary>
            /// 商品清单
            /// </summary>
            public List<Cargoe> cargoes { get; set; }

            /// <summary>
            /// 支付方式: 01-微信; 02-支付宝; 03-银联; 04-网银; 05-快钱; 06-先旺
            /// </summary>
            public string payMethod { get; set; }

            /// <summary>
            /// 该次支付的企业名称
            /// </summary>
            public string payMerchantName { get; set; }

            /// <summary>
            /// 该次支付的企业海关备案代码
            /// </summary>
            public string payMerchantCode { get; set; }

            /// <summary>
            /// 总金额(以元为单位)
            /// </summary>
            public double? payAmount { get; set; }

            /// <summary>
            /// 交易币制
            /// USD
            /// </summary>
            public string payCUR { get; set; }

            /// <summary>
            /// 支付流水号
            /// </summary>
            public string payID { get; set; }

            /// <summary>
            /// 支付时间
            /// </summary>
            public string payTime { get; set; }

            /// <summary>
            /// Returns the fixed method name that identifies this call. It matches the namespace
            /// and the response type's namespace, so these three must change together.
            /// </summary>
            public string GetApi()
            {
                // This is a literal with no lookup, and every instance reports the same name.
                return "SJ_CUSTOMS_TMS_ORDER_NOTIFY";
            }

            /// <summary>
            /// Uses the merchant order number as this object's identifier. The summary says it must
            /// be unique inside the merchant's system. Nothing here checks that, and the result is
            /// null until merchantOrderId is set.
            /// </summary>
            public string getDataObjectId()
            {
                // Returns the field as it stands, with no trimming or fallback to serialNumber or
                // assBillNo.
                return merchantOrderId;
            }
        }

        /// <summary>
        /// A single goods line in the cargoes list. Quantity is held as a string while prices and
        /// tax are nullable doubles, so no arithmetic or cross-check between cargoUnitPrice,
        /// cargoNum and cargoTotalPrice happens here. The order totals allCargoTotalPrice and
        /// allCargoTotalTax are also set independently of these lines, and nothing enforces that
        /// they equal the sums.
        /// </summary>
        public class Cargoe : WelrenixObject
        {
            /// <summary>
            /// 商品名称
            /// </summary>
            public string cargoName { get; set; }

            /// <summary>
            /// 商品货号
            /// </summary>
            public string cargoCode { get; set; }

            /// <summary>
            /// 商品货量
            /// </summary>
            public string cargoNum { get; set; }

            /// <summary>
            /// 商品单价
            /// </summary>
            public double? cargoUnitPrice { get; set; }

            /// <summary>
            /// 商品总价
            /// </summary>
            public double? cargoTotalPrice { get; set; }

            /// <summary>
            /// 商品总税额
            /// </summary>
            public double? cargoTotalTax { get; set; }
        }
    }
}
