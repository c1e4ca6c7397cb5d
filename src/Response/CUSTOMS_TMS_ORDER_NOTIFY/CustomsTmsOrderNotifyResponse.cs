/*
 * Maps the XML reply of the customs TMS order notification. The response root fills a
 * CustomsTmsOrderNotifyResponse, whose responses list carries one Responses entry per result. Each
 * entry holds a nullable success flag plus reason and reasonDesc strings, all stored exactly as
 * read.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_TMS_ORDER_NOTIFY
{
  [XmlRoot(ElementName = "response")]
  public class CustomsTmsOrderNotifyResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<Responses>
      responsesField;

    public CustomsTmsOrderNotifyResponse()
    {
    }

    /// <summary>
    /// The default XmlSerializer layout applies: a responses wrapper with one Responses element per
    /// entry. The property is null when the wrapper is absent.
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
    /// A nullable bool keeps "not sent" (null) distinct from "failed" (false).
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
