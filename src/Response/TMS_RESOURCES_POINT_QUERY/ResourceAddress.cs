using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.TMS_RESOURCES_POINT_QUERY
{
    /// <summary>
    /// address
    /// </summary>
    public class ResourceAddress : WelrenixObject
    {
    
        /// <summary>
        /// zip
        /// </summary>
        public string zip { get; set; }
        
        /// <summary>
        /// province
        /// </summary>
        public string province { get; set; }
        
        /// <summary>
        /// city
        /// </summary>
        public string city { get; set; }
        
        /// <summary>
        /// area
        /// </summary>
        public string area { get; set; }
        
        /// <summary>
        /// town
        /// </summary>
        public string town { get; set; }
        
        /// <summary>
        /// detail
        /// </summary>
        public string detail { get; set; }
    }
}
