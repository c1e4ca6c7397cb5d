using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.inform_customs_clearance
{
    /// <summary>
    /// EventBody Data Structure.
    /// </summary>
    public class EventBody : WelrenixObject {
    
    	/// <summary>
    	/// logisticsDetail.
    	/// </summary>
        public Welrenix.Api.Dataobject.Request.inform_customs_clearance.LogisticsDetail logisticsDetail { get; set; }
    
    	/// <summary>
    	/// receiverDetail.
    	/// </summary>
        public Welrenix.Api.Dataobject.Request.LOGISTICS_CUSTOMS_DECLARATION_INFO.ReceiverDetail receiverDetail { get; set; }
    
    
    }
}
