/*
 * Carries the payment figures of a britetor_logistics_event_receive message as four nullable
 * doubles, with no logic beyond storing them.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
	using System;
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// Paid Data Structure.
	/// </summary>
	public class Paid : WelrenixObject
	{
	
		///<summary>
		/// 订单总金额
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _tradeOrderValue;
		
		///<summary>
		/// 总运费
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _totalShippingFee;
		
		///<summary>
		/// 总付款金额
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _totalPaymentAmount;
		
		///<summary>
		/// 计费重量
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _payableWeight;
		
		/// <summary>
		/// Leaves each amount null, so a missing amount stays distinguishable from a real zero.
		/// </summary>
		public Paid()
		{
		}
		
		/// <summary>
		/// 订单总金额
		/// </summary>
		public System.Nullable<double> tradeOrderValue
		{
			// Any double is accepted, including negatives.
			get	{ return this._tradeOrderValue; }
			set { this._tradeOrderValue = value; }
		}		
		
		/// <summary>
		/// 总运费
		/// </summary>
		public System.Nullable<double> totalShippingFee
		{
			get	{ return this._totalShippingFee; }
			set { this._totalShippingFee = value; }
		}		
		
		/// <summary>
		/// 总付款金额
		/// </summary>
		public System.Nullable<double> totalPaymentAmount
		{
			// Stored as given; the class neither computes it from tradeOrderValue and
			// totalShippingFee nor checks that it matches their sum.
			get	{ return this._totalPaymentAmount; }
			set { this._totalPaymentAmount = value; }
		}		
		
		/// <summary>
		/// 计费重量
		/// </summary>
		public System.Nullable<double> payableWeight
		{
			// Set independently of the other fields; nothing here derives it or checks it against
			// them.
			get	{ return this._payableWeight; }
			set { this._payableWeight = value; }
		}		
		
	}
}
