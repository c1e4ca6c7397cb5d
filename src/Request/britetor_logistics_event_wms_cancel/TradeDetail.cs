/*
 * Holds the list of trade orders for an event body and keeps the caller's list by reference.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// TradeDetail Data Structure.
	/// </summary>
	public class TradeDetail:WelrenixObject
	{
        /// <summary>
        /// 交易订单信息
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<TradeOrder> _tradeOrders;
	
		
		/// <summary>
		/// Leaves tradeOrders null; no empty list is created here.
		/// </summary>
		public TradeDetail()
        {
        }
	
		/// <summary>
		/// 交易订单信息
		/// </summary>
		public List<TradeOrder> tradeOrders
		{
			get
			{ 
				return this._tradeOrders;
			}
			set
			{ 
				this._tradeOrders = value;
			}
		}

	}

}
