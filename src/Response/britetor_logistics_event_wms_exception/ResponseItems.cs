/*
 * Single-member wrapper placing the exception Response under a response element below the root
 * reply.
 */
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_exception
{
    public class ResponseItems : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Response _response;
		
		public Response response {
		    get { return _response; }
		    set { this._response = value; }
		}
    }
}
