/*
 * Holds the header of a logistics event as four strings: type, time, source and target. None of
 * them is parsed or checked here, so the event time keeps whatever text format the caller
 * supplies.
 */
using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// EventHeader Data Structure.
	/// </summary>
	public class EventHeader:WelrenixObject
	{
        /// <summary>
        /// 事件类型
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _eventType;
	
		
		
		
        /// <summary>
        /// 事件产生时间
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _eventTime;
	
		
		
		
        /// <summary>
        /// Backing field for eventSource; it has no default value and stays null until set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _eventSource;
	
		
		
		
        /// <summary>
        /// Backing field for eventTarget; it is null until a value is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _eventTarget;
	
		
		
		
		public EventHeader()
        {
        }
	
		/// <summary>
		/// 事件类型
		/// </summary>
		public String eventType
		{
			get
			{ 
				return this._eventType;
			}
			set
			{ 
				this._eventType = value;
			}
		}
	
		
		
		/// <summary>
		/// 事件产生时间
		/// </summary>
		public String eventTime
		{
			get
			{ 
				return this._eventTime;
			}
			set
			{ 
				this._eventTime = value;
			}
		}
	
		
		/// <summary>
		/// Reads and writes _eventSource directly; a set does no checks.
		/// </summary>
		public String eventSource
		{
			get
			{ 
				return this._eventSource;
			}
			set
			{ 
				this._eventSource = value;
			}
		}
	
		
		
		
		/// <summary>
		/// Reads and writes _eventTarget directly; null and empty strings are stored as given.
		/// </summary>
		public String eventTarget
		{
			get
			{ 
				return this._eventTarget;
			}
			set
			{ 
				this._eventTarget = value;
			}
		}

	}

}
