/*
 * Maps the XML reply of the ERP stock out order notification. On top of the base response it adds
 * only an order code string.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_STOCK_OUT_ORDER_NOTIFY
{
  [XmlRoot(ElementName = "response")]
  public class ErpStockOutOrderNotifyResponse : WelrenixResponse
  {
    [XmlIgnore]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string
      orderCodeField;

    public ErpStockOutOrderNotifyResponse()
    {
    }

    #region 公共属性


    /// <summary>
    /// The code is stored as read, with no trimming or checking.
    /// </summary>
    public string orderCode
    {
      get
      {
        return this.orderCodeField;
      }
      set
      {
        this.orderCodeField = value;
      }
    }
    #endregion



  }
}
