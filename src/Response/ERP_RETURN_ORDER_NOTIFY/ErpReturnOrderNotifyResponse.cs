/*
 * Maps the XML reply of the ERP return order notification: a response root carrying a store order
 * code and an optional creation time, both held in plain properties.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_RETURN_ORDER_NOTIFY
{
  [XmlRoot(ElementName = "response")]
  public class ErpReturnOrderNotifyResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      storeOrderCodeField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime?
      createTimeField;

    public ErpReturnOrderNotifyResponse()
    {
    }

    #region 公共属性


    public string storeOrderCode
    {
      get
      {
        return this.storeOrderCodeField;
      }
      set
      {
        this.storeOrderCodeField = value;
      }
    }

    /// <summary>
    /// XmlSerializer parses this from XML dateTime text. A value in another format makes
    /// deserialization fail, while an absent element leaves null.
    /// </summary>
    public DateTime? createTime
    {

      get
      {
        return this.createTimeField;
      }
      set
      {
        this.createTimeField = value;
      }
    }

    #endregion

  }
}
