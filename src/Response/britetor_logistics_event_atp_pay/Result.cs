/*
 * Holds the ResponseEventBody under an eventBody element; distinct from the TMS Result class of
 * the same name in another namespace.
 */
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
{
    public class Result : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private ResponseEventBody _eventBody;
		
		public ResponseEventBody eventBody {
		    get { return _eventBody; }
		    set { this._eventBody = value; }
		}
    }
}
