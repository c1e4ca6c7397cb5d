/*
 * Maps the XML reply of the postman exception query. The response root carries a nullable
 * hasException flag, two nullable counts and a list of PostmanExceptionInfo entries, one per
 * reported postman. Each entry holds the postman's phone, name, ID number, an exception type and
 * exception content as plain strings. Nothing here computes or checks the counts against the list,
 * so returnNum and allNum are exactly what the reply sent.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_POSTMAN_INFO_EXCEPT_QUERY
{
  [XmlRoot(ElementName = "response")]
  public class TmsPostmanInfoExceptQueryResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool?
      hasExceptionField;

    /// <summary>
    /// These are nullable ints, so a missing element gives null rather than 0. Text that is not a
    /// valid integer makes XmlSerializer fail the whole read.
    /// </summary>
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int?
      returnNumField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int?
      allNumField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<PostmanExceptionInfo>
      exceptionListField;

    public TmsPostmanInfoExceptQueryResponse()
    {
    }

    public bool? hasException
    {
      get
      {
        return this.hasExceptionField;
      }
      set
      {
        this.hasExceptionField = value;
      }
    }

    public int? returnNum
    {
      get
      {
        return this.returnNumField;
      }
      set
      {
        this.returnNumField = value;
      }
    }

    public int? allNum
    {
      get
      {
        return this.allNumField;
      }
      set
      {
        this.allNumField = value;
      }
    }

    /// <summary>
    /// This is read from an exceptionList wrapper holding one PostmanExceptionInfo element per
    /// entry. It is null when the wrapper is absent.
    /// </summary>
    public List<PostmanExceptionInfo> exceptionList
    {
      get
      {
        return this.exceptionListField;
      }
      set
      {
        this.exceptionListField = value;
      }
    }
  }

  /// <summary>
  /// These are personal details of one postman plus the exception reported for them, stored as
  /// strings with no format checks.
  /// </summary>
  public class PostmanExceptionInfo : WelrenixObject
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      phoneField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      nameField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      idNumberField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      exceptionTypeField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      exceptionContentField;

    public PostmanExceptionInfo()
    {
    }

    public string phone
    {
      get
      {
        return this.phoneField;
      }
      set
      {
        this.phoneField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <summary>
    /// idNumber is a string, so leading zeros and any letters are kept as sent.
    /// </summary>
    public string idNumber
    {
      get
      {
        return this.idNumberField;
      }
      set
      {
        this.idNumberField = value;
      }
    }

    public string exceptionType
    {
      get
      {
        return this.exceptionTypeField;
      }
      set
      {
        this.exceptionTypeField = value;
      }
    }

    public string exceptionContent
    {
      get
      {
        return this.exceptionContentField;
      }
      set
      {
        this.exceptionContentField = value;
      }
    }
  }
}
