using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_IN_ORDER_NOTIFY
{
    /// <summary>
    /// Sender contact and address block for an inbound order notification. Unlike the receiver
    /// side, senderPhone is optional, and senderCode is required only for self-pickup items.
    /// senderTown is optional; every other field is required. Property names must match the table's
    /// keys.
    /// </summary>
    public class SenderInfo : WelrenixObject
    {
        ///发货人信息
        //| 发货人邮编   | string    | Y    | 100061     |
        public string senderZipCode { get; set; }
        //| 发货人省     | string    | Y    | 北京市      |
        public string senderProvince { get; set; }
        //| 发货人市     | string    | Y    | 北京市      |
        public string senderCity { get; set; }
        //| 发货人区     | string    | Y    | 朝阳区      |
        public string senderArea { get; set; }
        //| 发货人街道/镇 | string    | N    |
        public string senderTown { get; set; }
        //| 发货人详细地址 | string    | Y    |
        public string senderAddress { get; set; }
        //| 发货人代码   | string    | 自提件必填  | S010        |
        public string senderCode { get; set; }
        //| 发货人姓名   | string    | Y    |
        public string senderName { get; set; }
        //| 发货人手机   | string    | Y    |
        public string senderMobile { get; set; }
        //| 发货人固定电话 | string    | N    |
        public string senderPhone { get; set; }
    }
}
