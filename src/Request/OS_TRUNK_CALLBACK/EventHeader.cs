namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK
{
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// EventHeader Data Structure.
	/// </summary>
	public class EventHeader : WelrenixObject
	{
	
		///<summary>
		/// 事件类型
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventType;
		
		///<summary>
		/// 事件发生时间
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTime;
		
		///<summary>
		/// 事件触发方标示
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventSource;
		
		///<summary>
		/// 事件接受者标示
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTarget;
		
		/// <summary>
		/// All header fields start null and nothing here requires them.
		/// </summary>
		public EventHeader()
		{
		}
		
		/// <summary>
		/// 事件类型
		/// </summary>
		public string eventType
		{
			// The event type is free text, and no value is checked against a fixed set.
			get	{ return this._eventType; }
			set { this._eventType = value; }
		}		
		
		/// <summary>
		/// 事件发生时间
		/// </summary>
		public string eventTime
		{
			// The time is an unparsed string, so ordering events by it compares text, not
			// instants.
			get	{ return this._eventTime; }
			set { this._eventTime = value; }
		}		
		
		/// <summary>
		/// 事件触发方标示
		/// </summary>
		public string eventSource
		{
			// Source and target identify sender and receiver as plain strings; nothing here checks
			// them.
			get	{ return this._eventSource; }
			set { this._eventSource = value; }
		}		
		
		/// <summary>
		/// 事件接受者标示
		/// </summary>
		public string eventTarget
		{
			get	{ return this._eventTarget; }
			set { this._eventTarget = value; }
		}		
		
	}
}
