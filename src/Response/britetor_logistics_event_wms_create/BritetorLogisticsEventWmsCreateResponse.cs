using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_create
{
    /// <summary>
    /// response-britetor_logistics_event_wms_create response
    /// </summary>
    [XmlRoot("response")]
    public class BritetorLogisticsEventWmsCreateResponse : WelrenixResponse
    {
    
        /// <summary>
        /// responseItems
        /// </summary>
        public ResponseItems responseItems { get; set; }
    }
}
