namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_STATUS_UPLOAD
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// cainiao.wms.order.status.upload.notify:wms运单状态-响应.
    /// </summary>
    [XmlRoot("response")]
    public class WmsOrderStatusUploadResponse : WelrenixResponse
    {
    }
}
