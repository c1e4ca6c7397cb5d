using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.clearance_receiving_message_back
{
  /// <summary>
  /// Root element "response" lets the serializer read the platform reply into this type; the nested
  /// responseItems is the only payload added over WelrenixResponse.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class ClearanceReceivingMessageBackResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ResponseItems
      responseItemsField;

    public ClearanceReceivingMessageBackResponse()
    {
    }

    /// <summary>
    /// Stays null when the reply has no responseItems element.
    /// </summary>
    public ResponseItems responseItems
    {
      get
      {
        return this.responseItemsField;
      }
      set
      {
        this.responseItemsField = value;
      }
    }
  }
}
