/*
 * Maps the XML reply of the set network resources call: a response root with a remark string and a
 * list of branch error strings.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.SET_NETWORK_RESOURCES
{
  [XmlRoot(ElementName = "response")]
  public class SetNetworkResourcesResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      remarkField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<string>
      branchErrorsField;

    public SetNetworkResourcesResponse()
    {
    }

    public string remark
    {
      get
      {
        return this.remarkField;
      }
      set
      {
        this.remarkField = value;
      }
    }

    /// <summary>
    /// XmlSerializer reads this by default as a branchErrors wrapper whose items are string
    /// elements. An absent wrapper leaves null.
    /// </summary>
    public List<string> branchErrors
    {
      get
      {
        return this.branchErrorsField;
      }
      set
      {
        this.branchErrorsField = value;
      }
    }
  }
}
