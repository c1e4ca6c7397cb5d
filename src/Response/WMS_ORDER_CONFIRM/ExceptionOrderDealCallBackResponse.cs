namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_CONFIRM
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;

    /// <summary>
    /// cainiao.wms.order.confirm: wms取消订单拦截回调接口-响应.
    /// </summary>
    [XmlRoot("response")]
    public class ExceptionOrderDealCallBackResponse : WelrenixResponse
    {
    }
}
