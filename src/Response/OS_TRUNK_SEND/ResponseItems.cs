/*
 * The root response holds responseItems, which wraps one response object with a nullable success
 * flag and the reason and reasonDesc strings.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.OS_TRUNK_SEND
{
    public class ResponseItems : WelrenixObject 
    {
        /// <summary>
        /// The result sits two levels below the root.
        /// </summary>
        public Response response { get; set; }
        
    }
    [XmlRoot("response")]
    public class InternationalEventsResponse : WelrenixResponse
    {
        public ResponseItems responseItems { get; set; }
        
    }
    public class Response : WelrenixObject 
    {
        public bool? success { get; set; }
        
        public string reason { get; set; }
        
        public string reasonDesc { get; set; }
        
    }
}
