using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_UPDATE_ORDER_CALLBACK
{
  /// <summary>
  /// Carries no fields beyond WelrenixResponse, so only the base outcome is read.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class TmsUpdateOrderCallbackResponse : WelrenixResponse
  {
    public TmsUpdateOrderCallbackResponse()
    {
    }
  }
}
