using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.inform_customs_clearance
{
    /// <summary>
    /// LogisticsEvent Data Structure.
    /// </summary>
    public class LogisticsEvent : WelrenixObject {
    
    	/// <summary>
    	/// eventHeader.
    	/// </summary>
        public Welrenix.Api.Dataobject.Request.inform_customs_clearance.EventHeader eventHeader { get; set; }
    
    	/// <summary>
    	/// eventBody.
    	/// </summary>
        public Welrenix.Api.Dataobject.Request.inform_customs_clearance.EventBody eventBody { get; set; }
    
    
    }
}
