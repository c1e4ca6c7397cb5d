/*
 * Maps the XML reply of the B2B_TRADE logistics events call onto objects. The root element, named
 * response, fills an AeLogisticsEventsResponse, and its responseItems list holds one ResponseModel
 * per returned item. Each class keeps its values in private backing fields behind plain get/set
 * properties. No property checks or converts anything, so whatever the serializer reads is stored
 * as it is.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.B2B_TRADE
{
  /// <summary>
  /// XmlRoot makes XmlSerializer accept a root element named response instead of one named after
  /// the class.
  /// </summary>
  [XmlRoot(ElementName = "response")]
  public class AeLogisticsEventsResponse : WelrenixResponse
  {
    /// <summary>
    /// The private fields are hidden from debugger views, so a watch window shows only the public
    /// properties that carry the same values.
    /// </summary>
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      logisticProviderIDField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private List<ResponseModel>
      responseItemsField;

    public AeLogisticsEventsResponse()
    {
    }

    public string logisticProviderID
    {
      get
      {
        return this.logisticProviderIDField;
      }
      set
      {
        this.logisticProviderIDField = value;
      }
    }

    /// <summary>
    /// With no XmlArray or XmlElement attribute, XmlSerializer expects a responseItems wrapper
    /// element with one ResponseModel child per item. If the wrapper is absent, this stays null
    /// rather than becoming an empty list.
    /// </summary>
    public List<ResponseModel> responseItems
    {
      get
      {
        return this.responseItemsField;
      }
      set
      {
        this.responseItemsField = value;
      }
    }
  }

  /// <summary>
  /// This is one item of responseItems: six independent values, none of them derived from another.
  /// </summary>
  public class ResponseModel : WelrenixObject
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      txLogisticIDField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      fieldNameField;

    /// <summary>
    /// Nullable, so a reply with no success element leaves null here, which a caller can tell apart
    /// from an explicit false. canCanceled below behaves the same way.
    /// </summary>
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool?
      successField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      reasonField;

    /// <summary>
    /// This is a single string, not a list, so any separator inside it is kept unparsed.
    /// </summary>
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      mailNosField;

    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool?
      canCanceledField;

    public ResponseModel()
    {
    }

    public string txLogisticID
    {
      get
      {
        return this.txLogisticIDField;
      }
      set
      {
        this.txLogisticIDField = value;
      }
    }

    public string fieldName
    {
      get
      {
        return this.fieldNameField;
      }
      set
      {
        this.fieldNameField = value;
      }
    }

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

    public string mailNos
    {
      get
      {
        return this.mailNosField;
      }
      set
      {
        this.mailNosField = value;
      }
    }

    public bool? canCanceled
    {
      get
      {
        return this.canCanceledField;
      }
      set
      {
        this.canCanceledField = value;
      }
    }
  }
}
