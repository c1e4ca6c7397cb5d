/*
 * Serves as the top-level event object of the cancel request. It pairs one EventHeader with one
 * EventBody, and each is kept by reference as assigned.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// LogisticsEvent Data Structure.
	/// </summary>
	public class LogisticsEvent:WelrenixObject
	{
        /// <summary>
        /// 事件头
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EventHeader _eventHeader;
	
		
		
		
        /// <summary>
        /// 事件body
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private EventBody _eventBody;
	
		
		/// <summary>
		/// Starts with both header and body null; callers fill them in through the two properties.
		/// </summary>
		public LogisticsEvent()
        {
        }
	
		/// <summary>
		/// 事件头
		/// </summary>
		public EventHeader eventHeader
		{
			get
			{ 
				return this._eventHeader;
			}
			set
			{ 
				this._eventHeader = value;
			}
		}
	
		
		
		/// <summary>
		/// 事件body
		/// </summary>
		public EventBody eventBody
		{
			get
			{ 
				return this._eventBody;
			}
			set
			{ 
				this._eventBody = value;
			}
		}

	}

}
