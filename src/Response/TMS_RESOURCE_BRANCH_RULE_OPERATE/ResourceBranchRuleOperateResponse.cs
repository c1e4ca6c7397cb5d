/*
 * Maps the XML reply of the branch rule operate call, adding just a remark string.
 */
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_RESOURCE_BRANCH_RULE_OPERATE
{
  /// <summary>
  /// Optional remark only, on top of WelrenixResponse.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class ResourceBranchRuleOperateResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      remarkField;

    public ResourceBranchRuleOperateResponse()
    {
    }

    /// <summary>
    /// This is null when the reply has no remark element.
    /// </summary>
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
  }
}
