using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_SUBSCRIPTION_NOTIFY;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.WMS_SUBSCRIPTION_NOTIFY
{
  /// <summary>
  /// Serialized with a "request" root element, and the property names become element names as
  /// written, so renaming a property changes the XML.
  /// </summary>
  [XmlRoot("request")]
  public class WmsSubscriptionNotifyRequest : IWelrenixRequest<WmsSubscriptionNotifyResponse>
  {
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor.
    /// </summary>
    public WmsSubscriptionNotifyRequest() { }

    /// <summary>
    /// 电连用户
    /// </summary>
    public long? userId { get; set; }

    /// <summary>
    /// 预约品类编码
    /// </summary>
    public string serviceCode { get; set; }

    /// <summary>
    /// 预约人
    /// </summary>
    public string subscriberName { get; set; }

    /// <summary>
    /// 预约人昵称
    /// </summary>
    public string subscriberNick { get; set; }

    /// <summary>
    /// 预约人手机号
    /// </summary>
    public string subscriberMobile { get; set; }

    /// <summary>
    /// 预约人座机
    /// </summary>
    public string subscriberPhone { get; set; }

    /// <summary>
    /// 预约人邮箱
    /// </summary>
    public string subscriberContactEmail { get; set; }

    /// <summary>
    /// 预约人地址
    /// </summary>
    public string subscriberAddress { get; set; }

    /// <summary>
    /// 预约动态特征( 详细请看bl_wms_sweep_address表中subscription_notify字段)
    /// </summary>
    public string actionType { get; set; }

    /// <summary>
    /// 预约备注
    /// </summary>
    public string content { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string remark { get; set; }

    /// <summary>
    /// The returned name selects the gateway service, so it must match the server-side name
    /// exactly.
    /// </summary>
    public string GetApi()
    {
      return "WMS_SUBSCRIPTION_NOTIFY";
    }

    /// <summary>
    /// The record identity for this request is the service code, so it is null whenever serviceCode
    /// is unset.
    /// </summary>
    public string getDataObjectId()
    {
      return serviceCode;
    }

  }
}
