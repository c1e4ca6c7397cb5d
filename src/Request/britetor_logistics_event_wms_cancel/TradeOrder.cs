/*
 * Holds one trade order identifier as a nullable long, so an unset id reads as null rather than
 * zero.
 */
using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// TradeOrder Data Structure.
	/// </summary>
	public class TradeOrder:WelrenixObject
	{
        /// <summary>
        /// 交易订单id
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<long> _tradeOrderId;
	
		
		/// <summary>
		/// Leaves the id unset.
		/// </summary>
		public TradeOrder()
        {
        }
	
		/// <summary>
		/// 交易订单id
		/// </summary>
		public System.Nullable<long> tradeOrderId
		{
			// Returns null when no id has been assigned.
			get
			{ 
				return this._tradeOrderId;
			}
			set
			{ 
				this._tradeOrderId = value;
			}
		}

	}

}
