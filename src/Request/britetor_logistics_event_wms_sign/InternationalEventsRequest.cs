/*
 * Request object for the dotted wms-sign call. It carries one LogisticsEvent made of a header and
 * a body, and its generic argument links it to InternationalEventsResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_sign
{
	[XmlRoot("request")]
	public class InternationalEventsRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_sign.InternationalEventsResponse>
	{

		private LogisticsEvent _logisticsEvent;

		public InternationalEventsRequest()
		{

		}

		public LogisticsEvent logisticsEvent
		{
			get { return this._logisticsEvent; }
			set { this._logisticsEvent = value; }
		}


		public string GetApi()
		{
			// This string uses dots where the namespace name uses underscores.
			return "britetor.logistics.event.wms.sign";
		}

		public string getDataObjectId() {
			// Always null, so this request has no data object id.
			return null;
		}

	}
}
