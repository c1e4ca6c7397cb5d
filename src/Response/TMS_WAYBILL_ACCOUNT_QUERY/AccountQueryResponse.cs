/*
 * Maps the XML reply of the waybill account query: a response root with a remark and a list of
 * WaybillAccount entries. WaybillAccount is not declared here but comes from the
 * TMS_ACCOUNT_RECHARGE namespace imported above.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.TMS_ACCOUNT_RECHARGE;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_ACCOUNT_QUERY
{
  [XmlRoot(ElementName = "response")]
  public class AccountQueryResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      remarkField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<WaybillAccount>
      accountsField;

    public AccountQueryResponse()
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
    /// This is read from an accounts wrapper element with one child per account. The layout of each
    /// child follows the WaybillAccount type, and the property is null when the wrapper is absent.
    /// </summary>
    public List<WaybillAccount> accounts
    {
      get
      {
        return this.accountsField;
      }
      set
      {
        this.accountsField = value;
      }
    }
  }
}
