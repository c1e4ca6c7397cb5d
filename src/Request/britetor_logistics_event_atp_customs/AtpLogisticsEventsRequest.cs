/*
 * Wraps a single LogisticsEvent value as the request body, and reports a fixed API name with no
 * object identifier.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_customs
{
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_customs;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System.Diagnostics;
	/// <summary>
	/// Welrenix API: britetor.logistics.event.atp.customs
	/// </summary>
    [XmlRoot("request")]
	public class AtpLogisticsEventsRequest : IWelrenixRequest<AtpLogisticsEventsResponse>
	{
		/// <summary>
		/// The event is held by reference and may be null; nothing here checks its contents.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LogisticsEvent _logisticsEvent;

		public LogisticsEvent logisticsEvent
		{
		    get
		    {
		        return this._logisticsEvent;
		    }
		    set
		    {
		        this._logisticsEvent = value;
		    }
		}

		#region IWelrenixRequest Members

		public string GetApi()
		{
			return "britetor.logistics.event.atp.customs";
		}

        public string getDataObjectId()
        {
            return null;
        }


		#endregion
	}
}
