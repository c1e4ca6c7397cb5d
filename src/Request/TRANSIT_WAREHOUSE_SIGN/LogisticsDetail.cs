using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TRANSIT_WAREHOUSE_SIGN
{
	/// <summary>
	/// LogisticsDetail Data Structure.
	/// </summary>
	public class LogisticsDetail : WelrenixObject
	{
		
		/// <summary>
		/// 动作代码
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _actionCode;

		/// <summary>
		/// 系统物流服务单号
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsOrderCode;

		/// <summary>
		/// 运单号
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailNo;

		/// <summary>
		/// 节点发生时间
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _occurTime;

		/// <summary>
		/// 国际物流时区
		///<para>可空: true</para>
		///<para>示例值：+8</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _timeZone;

		/// <summary>
		/// 揽收结果
		///<para>必填: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Result _result;

		///<summary>
		/// 动作代码
		///</summary>
		public string actionCode
		{
			get { return this._actionCode; }
			set { this._actionCode = value; }
		}

		///<summary>
		/// 系统物流服务单号
		///</summary>
		public string logisticsOrderCode
		{
			get { return this._logisticsOrderCode; }
			set { this._logisticsOrderCode = value; }
		}

		///<summary>
		/// 运单号
		///</summary>
		public string mailNo
		{
			get { return this._mailNo; }
			// Optional, unlike logisticsOrderCode, which is required.
			set { this._mailNo = value; }
		}

		///<summary>
		/// 节点发生时间
		///</summary>
		public string occurTime
		{
			get { return this._occurTime; }
			set { this._occurTime = value; }
		}

		///<summary>
		/// 国际物流时区
		///</summary>
		public string timeZone
		{
			get { return this._timeZone; }
			// Text such as "+8", not a number or TimeSpan. It is sent as given, next to occurTime,
			// which is also text.
			set { this._timeZone = value; }
		}

		///<summary>
		/// 揽收结果
		///</summary>
		public Result result
		{
			get { return this._result; }
			// Each detail carries its own result, so one event can report different outcomes per
			// order.
			set { this._result = value; }
		}

	}

}
