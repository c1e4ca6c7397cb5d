/*
 * Holds the result of the international events call, nested as response, responseItems, response:
 * an outcome flag, a reason and a reason description, stored as read.
 */
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_sign
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This nested response element is separate from the root element of the same name in
    /// InternationalEventsResponse; the two are different objects.
    /// </summary>
    public class Response : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? successField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reasonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string reasonDescField;

        public Response()
        {
        }

        /// <summary>
        /// Nullable: null means no success element was read, which differs from an explicit false.
        /// </summary>
        public bool? success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }
        
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        /// <summary>
        /// A separate text from reason; neither is derived from the other.
        /// </summary>
        public string reasonDesc
        {
            get
            {
                return this.reasonDescField;
            }
            set
            {
                this.reasonDescField = value;
            }
        }
    }
}
