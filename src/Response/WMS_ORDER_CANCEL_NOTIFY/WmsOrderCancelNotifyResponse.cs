using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_CANCEL_NOTIFY
{
  /// <summary>
  /// Carries no fields beyond WelrenixResponse, so only the base outcome is read.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class WmsOrderCancelNotifyResponse : WelrenixResponse
  {
    public WmsOrderCancelNotifyResponse()
    {
    }
  }
}
