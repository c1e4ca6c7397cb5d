namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK
{
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// EventBody Data Structure.
	/// </summary>
	public class EventBody : WelrenixObject
	{
	
		///<summary>
		/// 交易订单信息
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TradeDetail _tradeDetail;
		
		///<summary>
		/// 主体物流订单信息
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LogisticsDetail _logisticsDetail;
		
		///<summary>
		/// 干线事件
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TrunkInfo _trunkInfo;
		
		/// <summary>
		/// All three parts start null; a callback may carry only some of them.
		/// </summary>
		public EventBody()
		{
		}
		
		/// <summary>
		/// 交易订单信息
		/// </summary>
		public TradeDetail tradeDetail
		{
			get	{ return this._tradeDetail; }
			set { this._tradeDetail = value; }
		}		
		
		/// <summary>
		/// 主体物流订单信息
		/// </summary>
		public LogisticsDetail logisticsDetail
		{
			// This refers to the LogisticsDetail type in this namespace, not the one of the same
			// name in britetor_logistics_event_receive.
			get	{ return this._logisticsDetail; }
			set { this._logisticsDetail = value; }
		}		
		
		/// <summary>
		/// 干线事件
		/// </summary>
		public TrunkInfo trunkInfo
		{
			// The trunk event part is stored as given, without any validation.
			get	{ return this._trunkInfo; }
			set { this._trunkInfo = value; }
		}		
		
	}
}
