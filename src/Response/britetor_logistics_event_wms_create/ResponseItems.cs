using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_create
{
    /// <summary>
    /// 返回结果集
    /// </summary>
    public class ResponseItems : WelrenixObject
    {
    
        /// <summary>
        /// response
        /// </summary>
        public Response response { get; set; }
    }
}
