using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_PRUDUCT_PROCESSING_NOTIFY
{
    /// <summary>
    /// WmsProductProcessing Response.
    /// </summary>
    [XmlRoot("response")]
    public class WmsProductProcessingResponse : WelrenixResponse
    {
        /// <summary>
        /// 逻辑订单编号
        /// </summary>
        public string orderCode { get; set; }

    }
}
