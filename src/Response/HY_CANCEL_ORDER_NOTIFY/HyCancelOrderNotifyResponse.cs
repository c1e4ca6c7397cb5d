/*
 * Maps the XML reply of a cancel order notification. The response root carries a logistic ID, a
 * nullable result flag and four free text strings: result code, result info, reason and extend
 * param. The properties only store values and do not relate one field to another.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.HY_CANCEL_ORDER_NOTIFY
{
  [XmlRoot(ElementName = "response")]
  public class HyCancelOrderNotifyResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      logisticIDField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool?
      resultField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      resultCodeField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      resultInfoField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      reasonField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      extendParamField;

    public HyCancelOrderNotifyResponse()
    {
    }

    #region 公共属性


    public string logisticID
    {
      get
      {
        return this.logisticIDField;
      }
      set
      {
        this.logisticIDField = value;
      }
    }

    /// <summary>
    /// Nullable, so a reply without a result element gives null. Callers that test result == true
    /// treat both null and false as not true.
    /// </summary>
    public bool? result
    {
      get
      {
        return this.resultField;
      }
      set
      {
        this.resultField = value;
      }
    }

    /// <summary>
    /// These are kept as raw strings, so numeric-looking codes are compared as text.
    /// </summary>
    public string resultCode
    {
      get
      {
        return this.resultCodeField;
      }
      set
      {
        this.resultCodeField = value;
      }
    }

    public string resultInfo
    {
      get
      {
        return this.resultInfoField;
      }
      set
      {
        this.resultInfoField = value;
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

    /// <summary>
    /// Whatever structure extendParam holds is left unparsed.
    /// </summary>
    public string extendParam
    {
      get
      {
        return this.extendParamField;
      }
      set
      {
        this.extendParamField = value;
      }
    }
    #endregion

  }
}
