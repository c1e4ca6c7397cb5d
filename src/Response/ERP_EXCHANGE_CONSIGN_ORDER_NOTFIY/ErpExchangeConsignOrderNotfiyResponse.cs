/*
 * Holds the reply to a consign-order exchange notice: the response root carries an order code and
 * a list of per-order results, each with its own success flag, error fields and item lines.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY
{
    [XmlRoot("response")]
    public class ErpExchangeConsignOrderNotfiyResponse : WelrenixResponse
    {
        public string orderCode { get; set; }
        
        /// <summary>
        /// Each entry reports its own outcome, separate from the members inherited from
        /// WelrenixResponse.
        /// </summary>
        public List<ConsignOrder> consignOrderList { get; set; }
        
    }
    public class ConsignOrder : WelrenixObject 
    {
        /// <summary>
        /// Nullable, so a flag that was never set stays null rather than reading as false.
        /// </summary>
        public bool? success { get; set; }
        
        public string errorCode { get; set; }
        
        public string errorMsg { get; set; }
        
        public string storeOrderCode { get; set; }
        
        public string storeCode { get; set; }
        
        public string tmsCode { get; set; }
        
        public List<ConsignOrderItem> consignOrderItmeList { get; set; }
        
    }
    public class ConsignOrderItem : WelrenixObject 
    {
        public string orderItemId { get; set; }
        
        public string itemId { get; set; }
        
        public string itemCode { get; set; }
        
        public int? itemQuantity { get; set; }
        
    }
}
