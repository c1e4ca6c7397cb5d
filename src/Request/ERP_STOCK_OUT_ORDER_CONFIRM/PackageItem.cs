using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.ERP_STOCK_OUT_ORDER_CONFIRM
{
    /// <summary>
    /// PackageItem Data Structure.
    /// </summary>
    public class PackageItem : WelrenixObject {
    
    	/// <summary>
    	/// itemId.
    	/// </summary>
        public string itemId { get; set; }
    
    	/// <summary>
    	/// itemQuantity.
    	/// </summary>
        public Nullable<int> itemQuantity { get; set; }
    
    	/// <summary>
    	/// orderItemId.
    	/// </summary>
        public string orderItemId { get; set; }
    
    	/// <summary>
    	/// batchCode.
    	/// </summary>
        public string batchCode { get; set; }
    
    	/// <summary>
    	/// productDate.
    	/// </summary>
        public Nullable<System.DateTime> productDate { get; set; }
    
    	/// <summary>
    	/// dueDate.
    	/// </summary>
        public Nullable<System.DateTime> dueDate { get; set; }
    
    	/// <summary>
    	/// produceCode.
    	/// </summary>
        public string produceCode { get; set; }
    
    
    }
}
