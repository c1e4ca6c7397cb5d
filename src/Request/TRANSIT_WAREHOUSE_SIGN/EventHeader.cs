using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN
{
	/// <summary>
	/// EventHeader Data Structure.
	/// </summary>
	public class EventHeader : WelrenixObject
	{
		
		/// <summary>
		/// 物流事件类型
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventType;

		/// <summary>
		/// 事件发起时间
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTime;

		/// <summary>
		/// 消息发送端的系统标识码
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventSource;

		/// <summary>
		/// 消息接受端的系统标识码
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _eventTarget;

		///<summary>
		/// 物流事件类型
		///</summary>
		public string eventType
		{
			get { return this._eventType; }
			// All four header fields are required, and all are stored as given with no checks.
			set { this._eventType = value; }
		}

		///<summary>
		/// 事件发起时间
		///</summary>
		public string eventTime
		{
			get { return this._eventTime; }
			// A string, so the caller picks the time format; nothing here parses it.
			set { this._eventTime = value; }
		}

		///<summary>
		/// 消息发送端的系统标识码
		///</summary>
		public string eventSource
		{
			get { return this._eventSource; }
			// eventSource names the sender and eventTarget the receiver; swapping them is not
			// caught here.
			set { this._eventSource = value; }
		}

		///<summary>
		/// 消息接受端的系统标识码
		///</summary>
		public string eventTarget
		{
			get { return this._eventTarget; }
			set { this._eventTarget = value; }
		}

	}

}
