using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.TMS_RESOURCES_POINT_QUERY
{
    /// <summary>
    /// contacts
    /// </summary>
    public class ResourceContact : WelrenixObject
    {
    
        /// <summary>
        /// name
        /// </summary>
        public string name { get; set; }
        
        /// <summary>
        /// phone
        /// </summary>
        public string phone { get; set; }
        
        /// <summary>
        /// mobile
        /// </summary>
        public string mobile { get; set; }
        
        /// <summary>
        /// fax
        /// </summary>
        public string fax { get; set; }
        
        /// <summary>
        /// wangwang
        /// </summary>
        public string wangwang { get; set; }
        
        /// <summary>
        /// email
        /// </summary>
        public string email { get; set; }
    }
}
