/*
 * Models a clearance required-info callback reply. It nests one Response, with a success flag,
 * reason and description, inside a responseItems wrapper under the response root.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.clearance_required_info_back
{
	[XmlRootAttribute("response")]
	public class ClearanceRequiredInfoBackResponse : WelrenixResponse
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
