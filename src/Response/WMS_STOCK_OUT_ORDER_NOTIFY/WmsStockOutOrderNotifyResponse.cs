using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_STOCK_OUT_ORDER_NOTIFY
{
    /// <summary>
    /// WmsStockOutOrderNotify Response.
    /// </summary>
    [XmlRoot("response")]
    public class WmsStockOutOrderNotifyResponse : WelrenixResponse
    {
        /// <summary>
        /// 逻辑订单编号
        /// </summary>
        public string orderCode { get; set; }

    }
}
