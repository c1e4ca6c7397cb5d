using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_IN_ORDER_NOTIFY
{
    /// <summary>
    /// Receiver contact and address block for an inbound order notification. Per the field table,
    /// all fields are required except receiverTown, including both receiverMobile and
    /// receiverPhone. Property names stay lower camel case so serialized keys match the table.
    /// </summary>
    public class ReceiverInfo : WelrenixObject
    {
        //| 收货人邮编 | string    | Y    | 100061     |
        public string receiverZipCode { get; set; }
        //| 收货人省 | string    | Y    | 北京市      |
        public string receiverProvince { get; set; }
        //| 收货人市 | string    | Y    | 北京市      |
        public string receiverCity { get; set; }
        //| 收货人区 | string    | Y    | 朝阳区      |
        public string receiverArea { get; set; }
        //| 收货人街道/镇 | string    | N    |
        public string receiverTown { get; set; }
        //| 收货人详细地址 | string    | Y    |
        public string receiverAddress { get; set; }
        //| 收货人姓名 | string    | Y    |
        public string receiverName { get; set; }
        //| 收货人手机 | string    | Y    |
        public string receiverMobile { get; set; }
        //| 收货人固定电话 | string    | Y    |
        public string receiverPhone { get; set; }
    }
}
