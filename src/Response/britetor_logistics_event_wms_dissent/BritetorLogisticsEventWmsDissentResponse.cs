namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_dissent
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// britetor_logistics_event_wms_dissent:wms状态推送-响应.
    /// </summary>
    [XmlRoot("response")]
    public class BritetorLogisticsEventWmsDissentResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets the responseItems
        /// </summary>
        public ResponseItems responseItems { get; set; }
    }
}
