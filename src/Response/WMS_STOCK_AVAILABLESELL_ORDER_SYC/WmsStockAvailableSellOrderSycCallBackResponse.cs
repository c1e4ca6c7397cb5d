using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Response.WMS_STOCK_AVAILABLESELL_ORDER_SYC{
/// <summary>
/// WmsStockAvailableSellOrderSycCallBackResponse Data Structure.
/// </summary>
[XmlRoot("response")]
public class WmsStockAvailableSellOrderSycCallBackResponse : WelrenixResponse {

}

}
