using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    /// StockOutItemInventory Data Structure.
    /// </summary>
    public class StockOutItemInventory : WelrenixObject {
    
    	/// <summary>
    	/// inventoryType.
    	/// </summary>
        public Nullable<int> inventoryType { get; set; }
    
    	/// <summary>
    	/// quantity.
    	/// </summary>
        public Nullable<int> quantity { get; set; }
    
    	/// <summary>
    	/// batchCode.
    	/// </summary>
        public string batchCode { get; set; }
    
    	/// <summary>
    	/// dueDate.
    	/// </summary>
        public Nullable<System.DateTime> dueDate { get; set; }
    
    	/// <summary>
    	/// produceDate.
    	/// </summary>
        public Nullable<System.DateTime> produceDate { get; set; }
    
    	/// <summary>
    	/// guaranteePeriod.
    	/// </summary>
        public Nullable<long> guaranteePeriod { get; set; }
    
    	/// <summary>
    	/// guaranteeUnit.
    	/// </summary>
        public Nullable<int> guaranteeUnit { get; set; }
    
    	/// <summary>
    	/// produceArea.
    	/// </summary>
        public string produceArea { get; set; }
    
    	/// <summary>
    	/// produceCode.
    	/// </summary>
        public string produceCode { get; set; }
    
    
    }
}
