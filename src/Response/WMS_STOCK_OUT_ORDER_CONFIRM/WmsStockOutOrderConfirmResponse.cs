/*
 * Maps the XML reply of the stock out order confirmation. It adds only an optional check time.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_STOCK_OUT_ORDER_CONFIRM
{
  [XmlRoot(ElementName = "response")]
  public class WmsStockOutOrderConfirmResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime?
      checkTimeField;

    public WmsStockOutOrderConfirmResponse()
    {
    }

    /// <summary>
    /// This is parsed from XML dateTime text. Any other format fails the read, and an absent
    /// element leaves null.
    /// </summary>
    public DateTime? checkTime
    {
      get
      {
        return this.checkTimeField;
      }
      set
      {
        this.checkTimeField = value;
      }
    }
  }
}
