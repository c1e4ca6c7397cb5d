/*
 * Models a stock-in logistics event reply: the response root, then a responseItems wrapper, then
 * one Response with success, reason and reason description, all from this namespace.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_stockin
{
	[XmlRootAttribute("response")]
	public class BritetorLogisticsEventWmsStockinResponse : WelrenixResponse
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
