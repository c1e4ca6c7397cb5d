using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_TRANSFER_ORDER_NOTIFY
{
    /// <summary>
    /// TmsTransferOrderNotify Response.
    /// </summary>
    [XmlRoot("response")]
    public class TmsTransferOrderNotifyResponse : WelrenixResponse
    {
        /// <summary>
        /// 订单接收是否成功
        /// </summary>
        public System.Nullable<bool> is_success { get; set; }

    }
}
