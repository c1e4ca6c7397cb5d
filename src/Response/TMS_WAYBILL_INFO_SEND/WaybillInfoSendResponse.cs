namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_SEND
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// tms.waybill.info.send.notify:运单关联-响应.
    /// </summary>
    [XmlRoot("response")]
    public class WaybillInfoSendResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets the remark
        /// </summary>
        public string remark { get; set; }
    }
}
