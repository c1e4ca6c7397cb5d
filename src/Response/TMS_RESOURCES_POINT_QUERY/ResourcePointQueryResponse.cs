using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.TMS_RESOURCES_POINT_QUERY
{
    /// <summary>
    /// response-TMS_RESOURCES_POINT_QUERY response
    /// </summary>
    [XmlRoot("response")]
    public class ResourcePointQueryResponse : WelrenixResponse
    {
    
        /// <summary>
        /// branchName
        /// </summary>
        public string branchName { get; set; }
        
        /// <summary>
        /// alias
        /// </summary>
        public string alias { get; set; }
        
        /// <summary>
        /// resCode
        /// </summary>
        public string resCode { get; set; }
        
        /// <summary>
        /// occupied
        /// </summary>
        public double? occupied { get; set; }
        
        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }
        
        /// <summary>
        /// branchCode
        /// </summary>
        public string branchCode { get; set; }
        
        /// <summary>
        /// address
        /// </summary>
        public ResourceAddress address { get; set; }
        
        /// <summary>
        /// contacts
        /// </summary>
        public List<ResourceContact> contacts { get; set; }
    }
}
