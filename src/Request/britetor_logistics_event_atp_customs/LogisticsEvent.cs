/*
 * Pairs an EventHeader with an EventBody to form one logistics event; both parts are independent
 * references, and either may stay null.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_customs
{
	/// <summary> LogisticsEvent </summary>
	public class LogisticsEvent : WelrenixObject
	{

		/// <summary>eventHeader</summary>
		public EventHeader eventHeader
		{
			get { return this.m_eventHeader; }			
			set
			{
				this.m_eventHeader = value;
			}
		}


		/// <summary>eventBody</summary>
		public EventBody eventBody
		{
			// Returns the body exactly as set; reaching the order inside needs both eventBody and
			// its order to be non-null.
			get { return this.m_eventBody; }			
			set
			{
				this.m_eventBody = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_EVENT_HEADER property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventHeader m_eventHeader;

		/// <summary>member variable for the P_EVENT_BODY property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventBody m_eventBody;



		#endregion
		
	}
}
