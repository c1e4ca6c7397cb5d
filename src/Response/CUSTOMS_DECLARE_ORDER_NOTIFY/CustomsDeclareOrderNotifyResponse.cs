/*
 * Maps the XML reply of the customs declare order notification onto objects. The response root
 * fills a CustomsDeclareOrderNotifyResponse, whose responses list holds one Responses entry per
 * result, each with a success flag and two reason strings. Values pass through the properties
 * unchanged.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_DECLARE_ORDER_NOTIFY
{
  [XmlRoot(ElementName = "response")]
  public class CustomsDeclareOrderNotifyResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<Responses>
      responsesField;

    public CustomsDeclareOrderNotifyResponse()
    {
    }

    /// <summary>
    /// By default, XmlSerializer reads this as a responses wrapper element containing Responses
    /// child elements. If the wrapper is missing, the property stays null.
    /// </summary>
    public List<Responses> responses
    {
      get
      {
        return this.responsesField;
      }
      set
      {
        this.responsesField = value;
      }
    }
  }

  /// <summary>
  /// This shares its name and shape with the Responses class of the customs TMS notify reply, but
  /// the two are separate types in separate namespaces.
  /// </summary>
  public class Responses : WelrenixObject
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

    public Responses()
    {
    }

    /// <summary>
    /// A missing success element leaves null rather than false.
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
