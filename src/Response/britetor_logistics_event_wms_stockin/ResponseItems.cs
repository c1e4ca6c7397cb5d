using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stockin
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
		    // Resolves to Response in britetor_logistics_event_wms_stockin, read from a child element
		    // named response.
		    get { return _response; }
		    set { _response = value; }
		}

	}
}
