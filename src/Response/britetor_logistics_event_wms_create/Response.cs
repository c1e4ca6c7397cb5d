using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_create
{
    /// <summary>
    /// response
    /// </summary>
    public class Response : WelrenixObject
    {
    
        /// <summary>
        /// success
        /// </summary>
        public bool? success { get; set; }
        
        /// <summary>
        /// reason
        /// </summary>
        public string reason { get; set; }
        
        /// <summary>
        /// reasonDesc
        /// </summary>
        public string reasonDesc { get; set; }
    }
}
