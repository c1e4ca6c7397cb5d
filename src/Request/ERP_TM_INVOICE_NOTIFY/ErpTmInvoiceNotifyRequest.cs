/*
 * Represents an invoice notification as an XML-serializable request. Header fields describe the
 * invoice, its issuing point, order and recipient, and details holds one TmInvoiceDetail per line
 * item. GetApi supplies the operation name. The generic interface pairs this request with
 * ErpTmInvoiceNotifyResponse as its reply type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_TM_INVOICE_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.ERP_TM_INVOICE_NOTIFY
{
    /// <summary>
    /// XmlRoot names the serialized root element request instead of using the class name.
    /// </summary>
    [XmlRoot("request")]
    public class ErpTmInvoiceNotifyRequest : IWelrenixRequest<ErpTmInvoiceNotifyResponse> 
    {
         /**
        * 发票编码。 长度不超过12位的数字，用于标识发票在某个ERP系统内的唯一性。
        */
        public string invoiceId{ get; set; }
        /**
        * 开票点编码。 长度不超过32位字母数字组合，标识开票点在货主ERP全国内的唯一性。
        */
        public string storeCode{ get; set; }
        /**
        * 订单编码。 长度不超过46位的字母数字组合，指订单在ERP系统编号。
        */
        public string outerOrderId{ get; set; }
        /**
        * 货主名字。 长度不超过100位字符，暂时没有使用，可以传空。
        */
        public string ownerName{ get; set; }
        /**
        * 店铺名称。 长度不超过100位字符，最高权限用户申请。
        */
        public string shop{ get; set; }
        /**
        * 开票收件人名字。长度不超过100位字符串。开票收件人一般电子商务为真实购买者，个别除外。
        */
        public string receiverName{ get; set; }
        /**
        * 开票收件人省份。 县以上级别。长度不超过100位字符串。
        */
        public string receiverProvince{ get; set; }
        /**
        * 开票收件人城市。 县以上级别。长度不超过100位字符串。
        */
        public string receiverCity{ get; set; }
        /**
        * 开票收件人区。 县以上级别。长度不超过100位字符串。
        */
        public string receiverArea{ get; set; }
        /**
        * 开票收件人地址。长度不超过500位字符串。
        */
        public string receiverAddress{ get; set; }
        /**
        * 开票收件人联系电话。长度不超过100位字符串。
        */
        public string receiverContact{ get; set; }
        /**
        * 发票类型。 长度2位字符串NO-无需开票 OR-普通发票 VR-增值税发票 。
        */
        public string invoiceType{ get; set; }
        /**
        * 发票抬头。 开具人(单位)名称。长度不超过128字符串。
        */
        public string invoiceHead{ get; set; }
        /**
        * 合计金额。 人民币(元 , 大于0，两位小数)。
        */
        public string invoiceAmount{ get; set; }
        /**
        * 折扣金额。 人民币(元 , 大于0，两位小数)。
        */
        public string disaccountAmount{ get; set; }
        /**
        * 发票详情。
        */
        public List<TmInvoiceDetail> details{ get; set; }
        /**
        * 扩展字段。 以key,value形式放入extendFields节点里。
        */
        public IDictionary<string, string> extendFields{ get; set; }

        /// <summary>
        /// Returns a fixed operation name that matches the folder and namespace segment, so every
        /// instance of this class maps to that one API.
        /// </summary>
        public string GetApi()
        {
            return "ERP_TM_INVOICE_NOTIFY";
        }

        /// <summary>
        /// This method always returns null, so this request never reports a data object id.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }


    }
}
