namespace Welrenix.Api.Dataobject.Response.ERP_ORDER_STATUS_UPLOAD
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// cainiao.logistic.erp.order.status.upload.notify:erp鍔犲伐鎿嶄綔-鍝嶅簲.
    /// </summary>
    [XmlRoot("response")]
    public class ErpOrderStatusUploadResponse : WelrenixResponse
    {
    }
}
