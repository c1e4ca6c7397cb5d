using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.EXCEPTION_ORDER_DEAL_CALLBACK
{
  /// <summary>
  /// Carries no fields beyond WelrenixResponse, so only the base outcome is read.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class ExceptionOrderDealCallBackResponse : WelrenixResponse
  {
    public ExceptionOrderDealCallBackResponse()
    {
    }
  }
}
