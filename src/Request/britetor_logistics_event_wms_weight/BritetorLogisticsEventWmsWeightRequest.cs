/*
 * Wraps one LogisticsEvent, whose header and body lead down to trade orders, logistics orders and
 * their volumes, and reports a fixed API name. getDataObjectId always returns null.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_weight
{
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System.Diagnostics;
	/// <summary>
	/// Welrenix API: britetor.logistics.event.wms.weight
	/// </summary>
    [XmlRoot("request")]
	public class BritetorLogisticsEventWmsWeightRequest : IWelrenixRequest<BritetorLogisticsEventWmsWeightResponse>
	{
		/// <summary>
		/// This is the only field the request holds. Null is accepted, and the nested objects are
		/// kept by reference, not copied.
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
			return "britetor.logistics.event.wms.weight";
		}

        public string getDataObjectId()
        {
            return null;
        }


		#endregion
	}
}
