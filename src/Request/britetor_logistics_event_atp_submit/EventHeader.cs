/*
 * Header part of a logistics event, holding four strings that are set by the caller and read back
 * unchanged. Each property only gets or sets its hidden backing field, with no checks or defaults.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{
	public class EventHeader: WelrenixObject 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTime;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventSource;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTarget;

		public string eventType 
		{
			get 
			{
				return _eventType;
			}
			set 
			{ 
				_eventType = value; 
				 
			}
		}

		/// <summary>
		/// The time is kept as text, and nothing here parses it or enforces a format, so the caller
		/// must supply it already formatted.
		/// </summary>
		public string eventTime 
		{
			get 
			{
				return _eventTime;
			}
			set 
			{ 
				_eventTime = value; 
				 
			}
		}

		public string eventSource 
		{
			get 
			{
				return _eventSource;
			}
			set 
			{ 
				_eventSource = value; 
				 
			}
		}

		public string eventTarget 
		{
			get 
			{
				return _eventTarget;
			}
			set 
			{ 
				_eventTarget = value; 
				 
			}
		}
	}
}
