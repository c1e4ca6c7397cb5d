/*
 * Describes one invoice line item, held in the request's details list, with the same invoiceId
 * field as the request and an invoiceDetailId that must not repeat within that invoice. Money
 * values are strings, while quantity is a nullable int that may be left unset.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_TM_INVOICE_NOTIFY
{
    public class TmInvoiceDetail : WelrenixObject
    {
        /**
        * 发票编码。 长度不超过12位的数字，用于标识发票在某个ERP系统内的唯一性。
        */
        public string invoiceId{ get; set; }
        /**
        * 发票详情编码。 发票详情在某次发票上不能重复。长度不超过12位。
        */
        public string invoiceDetailId{ get; set; }
        /**
        * 物品名。 长度不超过64位字符。
        */
        public string itemName{ get; set; }
        /**
        * 单价。 人民币(元,大于0，两位小数)。
        */
        public string unitPrice{ get; set; }
        /**
        * 数量。 大于0的数字
        */
        public int? quantity{ get; set; }
        /**
        * 金额。 人民币(元,大于0，两位小数)。
        */
        public string amount{ get; set; }


    }
}
