using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_RETURN_ORDER_NOTIFY
{
    /// <summary>
    /// Receiver contact and address for the outbound order in an ERP return order notification.
    /// Every field is a plain string with no checks, so blank, null and format rules for the zip
    /// code, mobile and phone are left to whoever builds or consumes the message. The street or
    /// town field is spelled receiveTown, not receiverTown, and that spelling is kept as it stands.
    /// </summary>
    public class ReceiverInfo : WelrenixObject
    {
            
            /// <summary>
            /// 出库单收货人邮编
            /// </summary>
            public string receiverZipCode {get;set;}
            
            /// <summary>
            /// 出库单收货人省份
            /// </summary>
            public string receiverProvince {get;set;}
            
            /// <summary>
            /// 出库单收货人市
            /// </summary>
            public string receiverCity {get;set;}
            
            /// <summary>
            /// 出库单收货人地区
            /// </summary>
            public string receiverArea {get;set;}
            
            /// <summary>
            /// 出库单收货人街道镇
            /// </summary>
            public string receiveTown {get;set;}
            
            /// <summary>
            /// 出库单收货人详细地址
            /// </summary>
            public string receiverAddress {get;set;}
            
            /// <summary>
            /// 出库单收货人姓名
            /// </summary>
            public string receiverName {get;set;}
            
            /// <summary>
            /// 出库单收货人昵称
            /// </summary>
            public string receiverNick {get;set;}
            
            /// <summary>
            /// 出库单收货人手机号
            /// </summary>
            public string receiverMobile {get;set;}
            
            /// <summary>
            /// 出库单收货人电话
            /// </summary>
            public string receiverPhone {get;set;}
    }
}
