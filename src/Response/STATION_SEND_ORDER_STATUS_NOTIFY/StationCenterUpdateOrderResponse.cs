namespace Welrenix.Api.Dataobject.Response.STATION_SEND_ORDER_STATUS_NOTIFY
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// gy_station_center_update_order_notify:快递情况-响应.
    /// </summary>
    [XmlRoot("response")]
    public class StationCenterUpdateOrderResponse : WelrenixResponse
    {
    }
}
