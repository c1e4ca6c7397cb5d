/*
 * Same nested shape as the OS_TRUNK_SEND types; the separate namespace keeps the identically named
 * classes apart.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_cancel
{
    public class ResponseItems : WelrenixObject 
    {
        public Response response { get; set; }
        
    }
    public class Response : WelrenixObject 
    {
        /// <summary>
        /// Nullable, so an absent flag stays null rather than false.
        /// </summary>
        public bool? success { get; set; }
        
        public string reason { get; set; }
        
        public string reasonDesc { get; set; }
        
    }
}
