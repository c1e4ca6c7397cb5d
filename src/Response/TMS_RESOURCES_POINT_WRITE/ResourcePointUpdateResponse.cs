using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.TMS_RESOURCES_POINT_WRITE
{
    /// <summary>
    /// response-TMS_RESOURCES_POINT_WRITE response
    /// </summary>
    [XmlRoot("response")]
    public class ResourcePointUpdateResponse : WelrenixResponse
    {
    
        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }
        
        /// <summary>
        /// operateType
        /// </summary>
        public int? operateType { get; set; }
        
        /// <summary>
        /// branchErrors
        /// </summary>
        public List<string> branchErrors { get; set; }
    }
}
