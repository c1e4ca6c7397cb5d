using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_ORDER_STATUS_QUERY
{
	/// <summary>
	/// OrderStatus
	/// </summary>
	public class OrderStatus : WelrenixObject
	{
		#region members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _processStatus;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _operatorCode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _operatorName;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _operateTime;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _operateInfo;
		#endregion

		#region constructors
		/// <summary>
		/// constructor
		/// </summary>
		public OrderStatus()
		{
		}
		#endregion

		#region properties
		/// <summary>
		/// 状态类型<br />
		/// COLLECT 揽件<br />
		/// STORAGE 出库<br />
		/// SEND    出口<br />
		/// ARRIVAL 进口<br />
		/// UNPACK  开包<br />
		/// DELIVER 派件<br />
		/// RECEIVE 签收<br />
		/// RETURN  退件<br />
		/// KEEP    暂存<br />
		/// TRANSPORT   转寄<br />
		/// INDEVIRY    妥投未签收
		/// </summary>
		public string processStatus
		{
			// The status list for this entry differs from the one for order lookups, so the two
			// sets of values should not be shared.
			get { return _processStatus; }
			set { _processStatus = value; }
		}

		/// <summary>
		/// 操作员code
		/// </summary>
		public string operatorCode
		{
			get { return _operatorCode; }
			set { _operatorCode = value; }
		}

		/// <summary>
		/// 操作员名称
		/// </summary>
		public string operatorName
		{
			get { return _operatorName; }
			set { _operatorName = value; }
		}

		/// <summary>
		/// 操作时间(yyyy-MM-dd HH:mm:ss)
		/// </summary>
		public DateTime? operateTime
		{
			// Nullable so an entry with no time reads as null instead of the minimum DateTime
			// value.
			get { return _operateTime; }
			set { _operateTime = value; }
		}

		/// <summary>
		/// 操作信息
		/// </summary>
		public string operateInfo
		{
			get { return _operateInfo; }
			set { _operateInfo = value; }
		}
		#endregion

	}
}
