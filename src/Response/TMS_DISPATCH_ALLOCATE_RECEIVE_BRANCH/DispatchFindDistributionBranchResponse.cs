/*
 * Maps the XML reply of the dispatch branch allocation call. The response root carries a Status
 * object and a list of branch strings. Two XmlElement renames separate the C# names from the wire
 * names, so the XML uses code, msg and branchList while code reads errorCode, errorMsg and
 * cpResList.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ALLOCATE_RECEIVE_BRANCH
{
  [XmlRoot(ElementName = "response")]
  public class DispatchFindDistributionBranchResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Status
      statusField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<string>
      cpResListField;

    public DispatchFindDistributionBranchResponse()
    {
    }

    public Status status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
      }
    }

    /// <summary>
    /// XmlElement on a list flattens it: each item is a repeated branchList element directly under
    /// response, with no wrapper. For example, two branchList elements give a two-item cpResList.
    /// </summary>
    [XmlElement(ElementName = "branchList")]
    public List<string> cpResList
    {
      get
      {
        return this.cpResListField;
      }
      set
      {
        this.cpResListField = value;
      }
    }
  }

  public class Status : WelrenixObject
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      errorCodeField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      errorMsgField;

    public Status()
    {
    }

    /// <summary>
    /// This is read from a child element named code, not errorCode. Renaming the XmlElement changes
    /// which element fills it.
    /// </summary>
    [XmlElement(ElementName = "code")]
    public string errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
      }
    }

    [XmlElement(ElementName = "msg")]
    public string errorMsg
    {
      get
      {
        return this.errorMsgField;
      }
      set
      {
        this.errorMsgField = value;
      }
    }
  }
}
