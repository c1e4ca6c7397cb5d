using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_customs
{
	/// <summary> EventHeader </summary>
	public class EventHeader : WelrenixObject
	{

		/// <summary>eventType</summary>
		public String eventType
		{
			// The header fields are plain strings with no names of their own on the wire, so they
			// serialize under the property names as written.
			get { return this.m_eventType; }			
			set
			{
				this.m_eventType = value;
			}
		}


		/// <summary>eventTime</summary>
		public String eventTime
		{
			// The event time is a string rather than a DateTime, so no serializer conversion is
			// applied and the caller supplies the final text.
			get { return this.m_eventTime; }			
			set
			{
				this.m_eventTime = value;
			}
		}


		/// <summary>eventSource</summary>
		public String eventSource
		{
			get { return this.m_eventSource; }			
			set
			{
				this.m_eventSource = value;
			}
		}


		/// <summary>eventTarget</summary>
		public String eventTarget
		{
			get { return this.m_eventTarget; }			
			set
			{
				this.m_eventTarget = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_EVENT_TYPE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_eventType;

		/// <summary>member variable for the P_EVENT_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_eventTime;

		/// <summary>member variable for the P_EVENT_SOURCE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_eventSource;

		/// <summary>member variable for the P_EVENT_TARGET property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_eventTarget;



		#endregion
		
	}
}
