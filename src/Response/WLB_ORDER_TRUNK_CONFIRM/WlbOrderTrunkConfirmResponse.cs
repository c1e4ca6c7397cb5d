namespace Welrenix.Api.Dataobject.Response.WLB_ORDER_TRUNK_CONFIRM
{
    using Welrenix.Api.Common;
    using System.Xml.Serialization;

    /// <summary>
    /// cainiao.wlb.order.trunk.confirm:取消线路通知-响应.
    /// </summary>
    [XmlRoot("response")]
    public class WlbOrderTrunkConfirmResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets success.
        /// </summary>
        public string is_success { get; set; }

        /// <summary>
        /// Gets or sets error.
        /// </summary>
        public string error { get; set; }
    }
}
