/*
 * Describes one paytaxconfirm API request that carries a single logistics event. It reports a
 * fixed API name and no data object id, and is serialized under an XML root element named
 * "request".
 */
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_paytaxconfirm;


namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_paytaxconfirm
{
    /// <summary>
	/// TOP API: britetor.logistics.event.atp.paytaxconfirm request
	/// 
	/// @since 1.0, 2018-05-02 12:52:56
	/// </summary>
	[XmlRootAttribute("request")]
	public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
	{
		/// <summary>
		/// 物流事件
		/// </summary>
		public LogisticsEvent logisticsEvent { get; set; }

		public string GetApi()
		{
		    return "britetor.logistics.event.atp.paytaxconfirm";
		}
	  
		public string getDataObjectId()
		{
		    // This request names no data object id.
		    return null;
		}
	}
}
