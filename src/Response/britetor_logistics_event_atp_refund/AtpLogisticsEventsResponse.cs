/*
 * Maps the XML reply of the ATP refund logistics event. The response root holds a single
 * ResponseItems object.
 */
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_refund
{
  [XmlRoot(ElementName = "response")]
  public class AtpLogisticsEventsResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private ResponseItems
      responseItemsField;

    public AtpLogisticsEventsResponse()
    {
    }

    /// <summary>
    /// This is a single object, not a list. Only one nested result is read, unlike the list form of
    /// the B2B_TRADE reply.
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
