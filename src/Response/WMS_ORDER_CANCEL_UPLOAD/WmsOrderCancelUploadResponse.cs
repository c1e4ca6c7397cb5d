using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_CANCEL_UPLOAD
{
    /// <summary>
    /// response-WMS_ORDER_CANCEL_UPLOAD response
    /// </summary>
    [XmlRoot("response")]
    public class WmsOrderCancelUploadResponse : WelrenixResponse
    {
    }
}
