using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TRANSIT_WAREHOUSE_SIGN
{
  /// <summary>
  /// Carries no fields beyond WelrenixResponse, so only the base outcome is read.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class TransitWarehouseSignResponse : WelrenixResponse
  {
    public TransitWarehouseSignResponse()
    {
    }
  }
}
