/*
 * Models an international events callback reply as three levels: the response root, then a
 * responseItems wrapper, then one Response holding a success flag, reason and reason description.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.OS_TRUNK_CALLBACK
{
	/// <summary>
	/// 响应参数
	/// </summary>
	public class ResponseItems : WelrenixObject
	{
		/// <summary>
		/// 响应参数
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Response _response;
		/// <summary>
		/// 响应参数
		/// </summary>
		public Response response
		{
		    // Null until a Response is set.
		    get { return _response; }
		    set { _response = value; }
		}

	}
	/// <summary>
	/// This is the root class. Its responseItems property uses the ResponseItems declared above in
	/// this namespace.
	/// </summary>
	[XmlRootAttribute("response")]
	public class InternationalEventsResponse : WelrenixResponse
	{
		/// <summary>
		/// 响应参数
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ResponseItems _responseItems;
		/// <summary>
		/// 响应参数
		/// </summary>
		public ResponseItems responseItems
		{
		    get { return _responseItems; }
		    set { _responseItems = value; }
		}

	}
}
