using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.MERCHANT_TRACE_INFO_PUSH
{
	/// <summary>
	/// Trace Data Structure.
	/// </summary>
	public class Trace : WelrenixObject
	{
		
		/// <summary>
		/// 轨迹时间
		///<para>可空: true</para>
		///<para>示例值：2020-5-16 11:20:26</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _time;

		/// <summary>
		/// 轨迹描述
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc;

		/// <summary>
		/// 操作地点
		///<para>可空: true</para>
		///</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _action;

		///<summary>
		/// 轨迹时间
		///</summary>
		public System.Nullable<System.DateTime> time
		{
			get { return this._time; }
			// A DateTime, unlike the text times in the other requests. Under XmlSerializer the
			// sample 2020-5-16 11:20:26 is written as 2020-05-16T11:20:26, with an offset added
			// when the Kind is Local or Utc. Null leaves it unset.
			set { this._time = value; }
		}

		///<summary>
		/// 轨迹描述
		///</summary>
		public string desc
		{
			get { return this._desc; }
			set { this._desc = value; }
		}

		///<summary>
		/// 操作地点
		///</summary>
		public string action
		{
			get { return this._action; }
			set { this._action = value; }
		}

	}

}
