namespace Welrenix.Api.Dataobject.Response.LOGISTICS_REPORT_SEND
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// aliexpress.logistic.reportSend:商家发货报告-响应.
    /// </summary>
    [XmlRoot("response")]
    public class AeLogisticsEventsResponse : WelrenixResponse
    {
        /// <summary>
        /// Gets or sets the logistic_provider_id
        /// </summary>
        public string logisticProviderID { get; set; }

        /// <summary>
        /// Gets or sets the responseItems
        /// </summary>
        public List<ResponseModel> responseItems { get; set; }
    }
}
