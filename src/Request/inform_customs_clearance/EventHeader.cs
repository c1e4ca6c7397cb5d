using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.inform_customs_clearance
{
    /// <summary>
    /// EventHeader Data Structure.
    /// </summary>
    public class EventHeader : WelrenixObject {
    
    	/// <summary>
    	/// eventType.
    	/// </summary>
        public string eventType { get; set; }
    
    	/// <summary>
    	/// eventTime.
    	/// </summary>
        public string eventTime { get; set; }
    
    	/// <summary>
    	/// eventSource.
    	/// </summary>
        public string eventSource { get; set; }
    
    	/// <summary>
    	/// eventTarget.
    	/// </summary>
        public string eventTarget { get; set; }
    
    
    }
}
