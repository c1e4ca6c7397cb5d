namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK
{
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// LogisticsOrder Data Structure.
	/// </summary>
	public class LogisticsOrder : WelrenixObject
	{
	
		///<summary>
		/// 淘宝关联物流Id
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taobaoLogisticsId;
		
		///<summary>
		/// 物流事件发生时间
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _occurTime;
		
		///<summary>
		/// 发件人信息
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SenderDetail _senderDetail;
		
		///<summary>
		/// 物流备注
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsRemark;
		
		///<summary>
		/// 物流重量
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsWeight;
		
		/// <summary>
		/// All members start null; the sender detail is not created automatically.
		/// </summary>
		public LogisticsOrder()
		{
		}
		
		/// <summary>
		/// 淘宝关联物流Id
		/// </summary>
		public string taobaoLogisticsId
		{
			get	{ return this._taobaoLogisticsId; }
			set { this._taobaoLogisticsId = value; }
		}		
		
		/// <summary>
		/// 物流事件发生时间
		/// </summary>
		public string occurTime
		{
			// The event time is kept as a raw string with no format checked here, so callers must
			// parse it.
			get	{ return this._occurTime; }
			set { this._occurTime = value; }
		}		
		
		/// <summary>
		/// 发件人信息
		/// </summary>
		public SenderDetail senderDetail
		{
			// Holds the sender object by reference and makes no copy of it.
			get	{ return this._senderDetail; }
			set { this._senderDetail = value; }
		}		
		
		/// <summary>
		/// 物流备注
		/// </summary>
		public string logisticsRemark
		{
			get	{ return this._logisticsRemark; }
			set { this._logisticsRemark = value; }
		}		
		
		/// <summary>
		/// 物流重量
		/// </summary>
		public string logisticsWeight
		{
			// Weight is a string, unlike the numeric weights in other event types, so it must be
			// parsed before any arithmetic.
			get	{ return this._logisticsWeight; }
			set { this._logisticsWeight = value; }
		}		
		
	}
}
