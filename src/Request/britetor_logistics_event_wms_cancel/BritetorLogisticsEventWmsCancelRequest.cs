/*
 * Wraps one logistics tracking event for the cancel API call. The event forms a tree:
 * LogisticsEvent holds a header and a body, and the body holds trade and logistics details with
 * their order lists. Every level is a plain holder of the references assigned to it.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
    /// <summary>
    /// Serializes under the XML root element "request", the same root name the processing request
    /// uses.
    /// </summary>
    [XmlRootAttribute("request")]
	/// <summary>
	/// 同步物流跟踪事件
	/// <br />api名称: britetor.logistics.event.wms.cancel
	/// <p> 对 api 返回结果的进一步封装， 由 SDK 化简而来
	/// </p>
	/// </summary>
	public class BritetorLogisticsEventWmsCancelRequest: IWelrenixRequest<Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_cancel.BritetorLogisticsEventWmsCancelResponse>
	{
	
		/// <summary>
		/// 物流跟踪事件信息
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LogisticsEvent _logisticsEvent;
     	
		/// <summary>
		/// Leaves logisticsEvent null until the caller assigns a built event.
		/// </summary>
		public BritetorLogisticsEventWmsCancelRequest()
        {
        }
	
		/// <summary>
		/// 物流跟踪事件信息
		/// </summary>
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

		
        /// <summary>
        /// Returns a fixed API name, independent of the event's contents.
        /// </summary>
        public string GetApi()
        {
            return "britetor.logistics.event.wms.cancel";
        }

        /// <summary>
        /// Always returns null, because no field of this request is used as its data object id.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
        

	}

}
