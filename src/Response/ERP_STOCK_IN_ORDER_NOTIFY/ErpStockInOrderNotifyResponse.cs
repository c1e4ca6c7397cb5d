/*
 * Reply to a stock-in order notice, adding only an order code to the inherited response members.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.ERP_STOCK_IN_ORDER_NOTIFY
{
    [XmlRoot("response")]
    public class ErpStockInOrderNotifyResponse : WelrenixResponse
    {
        public string orderCode { get; set; }
        
    }
}
