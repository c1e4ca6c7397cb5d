using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN
{
	/// <summary>
	/// LogisticsEvent Data Structure.
	/// </summary>
	public class LogisticsEvent : WelrenixObject
	{
		
		/// <summary>
		/// 消息头
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventHeader _eventHeader;

		/// <summary>
		/// 消息体
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private EventBody _eventBody;

		///<summary>
		/// 消息头
		///</summary>
		public EventHeader eventHeader
		{
			get { return this._eventHeader; }
			// Header and body are both required and independent; setting one does not create the
			// other.
			set { this._eventHeader = value; }
		}

		///<summary>
		/// 消息体
		///</summary>
		public EventBody eventBody
		{
			get { return this._eventBody; }
			set { this._eventBody = value; }
		}

	}

}
