using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.inform_customs_clearance
{
    /// <summary>
    /// OrderGoods Data Structure.
    /// </summary>
    public class OrderGoods : WelrenixObject {
    
    	/// <summary>
    	/// itemName.
    	/// </summary>
        public string itemName { get; set; }
    
    	/// <summary>
    	/// itemId.
    	/// </summary>
        public string itemId { get; set; }
    
    	/// <summary>
    	/// count.
    	/// </summary>
        public string count { get; set; }
    
    	/// <summary>
    	/// price.
    	/// </summary>
        public string price { get; set; }
    
    
    }
}
