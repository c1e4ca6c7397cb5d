using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using System.Collections.Generic;
namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    /// StockOutOrderItem Data Structure.
    /// </summary>
    public class StockOutOrderItem : WelrenixObject {
    
    	/// <summary>
    	/// orderItemId.
    	/// </summary>
        public string orderItemId { get; set; }
    
    	/// <summary>
    	/// itemId.
    	/// </summary>
        public string itemId { get; set; }
    
    	/// <summary>
    	/// itemCode.
    	/// </summary>
        public string itemCode { get; set; }
    
    	/// <summary>
    	/// ownUserId.
    	/// </summary>
        public string ownUserId { get; set; }
    
    	/// <summary>
    	/// isCompleted.
    	/// </summary>
        public Nullable<bool> isCompleted { get; set; }
    
    	/// <summary>
    	/// items.
    	/// </summary>
        public List<Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM.StockOutItemInventory> items { get; set; }
    
    
    }
}
