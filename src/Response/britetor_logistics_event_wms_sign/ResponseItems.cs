/*
 * Wraps exactly one Response between the root reply and the result.
 */
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_sign
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class ResponseItems : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Response responseField;

        public ResponseItems()
        {
        }

        /// <summary>
        /// Holds one Response, not a list, so only a single result is represented.
        /// </summary>
        public Response response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }
}
