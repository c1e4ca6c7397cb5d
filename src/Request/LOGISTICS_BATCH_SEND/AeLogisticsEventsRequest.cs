/*
 * Request object for the LOGISTICS_BATCH_SEND call. It carries one LogisticsEvent, and its generic
 * interface argument ties it to AeLogisticsEventsResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// When this is serialized with XmlSerializer, the root element is named request.
	/// </summary>
	[XmlRoot("request")]
	public class AeLogisticsEventsRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.LOGISTICS_BATCH_SEND.AeLogisticsEventsResponse>
	{

		private LogisticsEvent _logisticsEvent;

		public AeLogisticsEventsRequest()
		{

		}

		public LogisticsEvent logisticsEvent
		{
			get { return this._logisticsEvent; }
			set { this._logisticsEvent = value; }
		}


		public string GetApi()
		{
			// This API name is the same text as the namespace's last segment.
			return "LOGISTICS_BATCH_SEND";
		}

		public string getDataObjectId() {
			// Every instance returns null here, so this request has no data object id.
			return null;
		}

	}
}
