/*
 * Top-level request for one logistics event submission. XmlSerializer writes it under a root
 * element named request. IWelrenixRequest ties it to AtpLogisticsEventsResponse as its reply type.
 */
using System.Diagnostics;

using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_submit;
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{
	[XmlRoot("request")]
	public class AtpLogisticsEventsRequest: IWelrenixRequest<AtpLogisticsEventsResponse> 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LogisticsEvent _logisticsEvent;

		public LogisticsEvent logisticsEvent 
		{
			get 
			{
				return _logisticsEvent;
			}
			set 
			{ 
				_logisticsEvent = value; 
				 
			}
		}

        public string GetApi()
        {
            return "britetor.logistics.event.atp.submit";
        }

        /// <summary>
        /// Returns null in every case, so no object id is supplied.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }

		
	}
}
