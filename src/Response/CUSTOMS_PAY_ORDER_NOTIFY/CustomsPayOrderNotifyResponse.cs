/*
 * Models the reply to a customs pay order notice. The response root holds a list of Responses
 * entries, each with its own success flag and reason.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_PAY_ORDER_NOTIFY
{
	[XmlRootAttribute("response")]
	public class CustomsPayOrderNotifyResponse : WelrenixResponse
	{
		/// <summary>
		/// 响应参数
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<Responses
		                                        > _responses;
		/// <summary>
		/// 响应参数
		/// </summary>
		public System.Collections.Generic.List<Responses
		                                       > responses
		{
		    // Returns the stored list itself, not a copy. It is null until a list is assigned.
		    get { return _responses; }
		    set { _responses = value; }
		}

	}
}
