/*
 * Request with the root element request, carrying one logisticsEvent. GetApi supplies
 * LOGISTICS_PACKAGE_CANCEL as the msg_type that gets posted and logged.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_CANCEL
{
	[XmlRoot("request")]
	public class AeLogisticsEventsRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.LOGISTICS_PACKAGE_CANCEL.AeLogisticsEventsResponse>
	{
		public LogisticsEvent logisticsEvent { get; set; }

		public string GetApi()
		{
			return "LOGISTICS_PACKAGE_CANCEL";
		}
	}
}
