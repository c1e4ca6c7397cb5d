/*
 * Wraps the single Response of a clearance required-info reply. The response property resolves to
 * the Response class in this namespace, and it is null until set.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.clearance_required_info_back
{
	/// <summary>
	/// 响应参数
	/// </summary>
	public class ResponseItems : WelrenixObject
	{
		/// <summary>
		/// response
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Response _response;
		/// <summary>
		/// response
		/// </summary>
		public Response response
		{
		    get { return _response; }
		    set { _response = value; }
		}

	}
}
