/*
 * Holds the one result nested inside ResponseItems: a nullable success flag plus reason and
 * reasonDesc strings.
 */
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_refund
{
  /// <summary>
  /// When read through ResponseItems, this comes from an element also named response, nested as
  /// response &gt; responseItems &gt; response.
  /// </summary>
  public class Response : WelrenixObject
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool?
      successField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      reasonField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      reasonDescField;

    public Response()
    {
    }

    /// <summary>
    /// A missing success element leaves null, so null and false mean different things to a caller.
    /// </summary>
    public bool? success
    {
      get
      {
        return this.successField;
      }
      set
      {
        this.successField = value;
      }
    }

    public string reason
    {
      get
      {
        return this.reasonField;
      }
      set
      {
        this.reasonField = value;
      }
    }

    public string reasonDesc
    {
      get
      {
        return this.reasonDescField;
      }
      set
      {
        this.reasonDescField = value;
      }
    }
  }
}
