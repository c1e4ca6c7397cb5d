/*
 * Wraps a single Response so that the XML nests it one level under responseItems.
 */
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_refund
{
  public class ResponseItems : WelrenixObject
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Response
      responseField;

    public ResponseItems()
    {
    }

    /// <summary>
    /// The element name response comes from this property's name. Renaming the property breaks the
    /// mapping.
    /// </summary>
    public Response response
    {
      get
      {
        return this.responseField;
      }
      set
      {
        this.responseField = value;
      }
    }
  }
}
