/*
 * Single-member wrapper that places the ATP Response under a response element, one level below the
 * root reply.
 */
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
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
