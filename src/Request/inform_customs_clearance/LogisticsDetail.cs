using System.Xml.Serialization;
using Welrenix.Api.Common;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.inform_customs_clearance;
using Welrenix.Api.Dataobject.Response.inform_customs_clearance;

namespace Welrenix.Api.Dataobject.Request.inform_customs_clearance
{
    /// <summary>
    /// LogisticsDetail Data Structure.
    /// </summary>
    public class LogisticsDetail : WelrenixObject {
    
    	/// <summary>
    	/// taobaoLogisticsId.
    	/// </summary>
        public string taobaoLogisticsId { get; set; }
    
    	/// <summary>
    	/// logisticsServiceType.
    	/// </summary>
        public string logisticsServiceType { get; set; }
    
    	/// <summary>
    	/// weight.
    	/// </summary>
        public string weight { get; set; }
    
    	/// <summary>
    	/// orderTotalFee.
    	/// </summary>
        public string orderTotalFee { get; set; }
    
    	/// <summary>
    	/// goodsList.
    	/// </summary>
        public List<Welrenix.Api.Dataobject.Request.inform_customs_clearance.OrderGoods> goodsList { get; set; }
    
    	/// <summary>
    	/// innerTms.
    	/// </summary>
        public string innerTms { get; set; }
    
    	/// <summary>
    	/// innerMailNo.
    	/// </summary>
        public string innerMailNo { get; set; }
    
    	/// <summary>
    	/// totalMailNo.
    	/// </summary>
        public string totalMailNo { get; set; }
    
    	/// <summary>
    	/// eCommerceCode.
    	/// </summary>
        public string eCommerceCode { get; set; }
    
    	/// <summary>
    	/// eCommerceName.
    	/// </summary>
        public string eCommerceName { get; set; }
    
    	/// <summary>
    	/// transportNumber.
    	/// </summary>
        public string transportNumber { get; set; }
    
    	/// <summary>
    	/// occurTime.
    	/// </summary>
        public string occurTime { get; set; }
    
    	/// <summary>
    	/// logisticsRemark.
    	/// </summary>
        public string logisticsRemark { get; set; }
    
    
    }
}
