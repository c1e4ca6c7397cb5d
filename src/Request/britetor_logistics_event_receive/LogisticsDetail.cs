/*
 * Describes the logistics side of a britetor_logistics_event_receive message: plan and order
 * lists, option flags, weight, fee data and the order code. Every member is a plain stored value
 * with no checks or derived results. The constructor fills in nothing, so each property reads as
 * null until it is set.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
	using System;
	using System.Collections.Generic;
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// LogisticsDetail Data Structure.
	/// </summary>
	public class LogisticsDetail : WelrenixObject
	{
	
		///<summary>
		/// 所有物流单的计划列表
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<LogisticsPlan> _logisticsPlans;
		
		///<summary>
		/// 所有物流单的客户端发货单列表
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<LogisticsOrder> _logisticsOrders;
		
		///<summary>
		/// 是否支持卖家下单后，转寄给他人
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<bool> _transferable;
		
		///<summary>
		/// 发货时是否支持合
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<bool> _combinable;
		
		///<summary>
		/// 货物总重量（kg）
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _totalWeight;
		
		///<summary>
		/// 运费的类型
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _feeType;
		
		///<summary>
		/// 调整后运费
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _adjustedFee;
		
		///<summary>
		/// 物流订单code
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticsOrderCode;
		
		/// <summary>
		/// Leaves every field null, so a caller can tell an absent value from false or zero.
		/// </summary>
		public LogisticsDetail()
		{
		}
		
		/// <summary>
		/// 所有物流单的计划列表
		/// </summary>
		public System.Collections.Generic.List<LogisticsPlan> logisticsPlans
		{
			// The setter stores the given list reference itself, so later changes a caller makes
			// to that list are visible here, and null stays null rather than becoming an empty
			// list.
			get	{ return this._logisticsPlans; }
			set { this._logisticsPlans = value; }
		}		
		
		/// <summary>
		/// 所有物流单的客户端发货单列表
		/// </summary>
		public System.Collections.Generic.List<LogisticsOrder> logisticsOrders
		{
			// This LogisticsOrder is not the OS_TRUNK_CALLBACK class of that name, because that
			// namespace is not imported here.
			get	{ return this._logisticsOrders; }
			set { this._logisticsOrders = value; }
		}		
		
		/// <summary>
		/// 是否支持卖家下单后，转寄给他人
		/// </summary>
		public System.Nullable<bool> transferable
		{
			get	{ return this._transferable; }
			set { this._transferable = value; }
		}		
		
		/// <summary>
		/// 发货时是否支持合
		/// </summary>
		public System.Nullable<bool> combinable
		{
			get	{ return this._combinable; }
			set { this._combinable = value; }
		}		
		
		/// <summary>
		/// 货物总重量（kg）
		/// </summary>
		public System.Nullable<double> totalWeight
		{
			get	{ return this._totalWeight; }
			set { this._totalWeight = value; }
		}		
		
		/// <summary>
		/// 运费的类型
		/// </summary>
		public System.Nullable<int> feeType
		{
			get	{ return this._feeType; }
			set { this._feeType = value; }
		}		
		
		/// <summary>
		/// 调整后运费
		/// </summary>
		public System.Nullable<double> adjustedFee
		{
			// Stored as given; nothing here relates it to feeType or recomputes it from
			// totalWeight.
			get	{ return this._adjustedFee; }
			set { this._adjustedFee = value; }
		}		
		
		/// <summary>
		/// 物流订单code
		/// </summary>
		public string logisticsOrderCode
		{
			// Plain string with no format check; an empty string is kept as is.
			get	{ return this._logisticsOrderCode; }
			set { this._logisticsOrderCode = value; }
		}		
		
	}
}
