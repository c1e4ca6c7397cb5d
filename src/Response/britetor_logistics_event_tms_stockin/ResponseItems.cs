/*
 * Wraps exactly one Response, not a list, for the stockin reply.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_stockin
{
    /// <summary>
    /// ResponseItems Data Structure.
    /// </summary>
    public class ResponseItems : WelrenixObject
    {

        private Response _response;

        /// <summary>
        /// Null until a Response is assigned.
        /// </summary>
        public Response response
        {
            get { return this._response; }
            set { this._response = value; }
        }
    }
}
