using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// 物流订单信息
	/// </summary>	
	public class LogisticsEvent : WelrenixObject
	{
		/// <summary>
		/// EMS统一头
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventHeader _eventHeader;
		
		/// <summary>
		/// EMS统一消息体
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private EventBody _eventBody;
		/// <summary>
		/// 构造函数
		/// </summary>
		public LogisticsEvent()
		{
		}
		/// <summary>
		/// EMS统一头
		/// </summary>
		public EventHeader eventHeader
		{
			// Neither part is created by the constructor. A new event has a null header and body
			// until both are set.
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
		/// EMS统一消息体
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
