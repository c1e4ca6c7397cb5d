/*
 * Holds the body of a logistics event: one TradeDetail with trade orders and one LogisticsDetail
 * with logistics orders. Each property stores and returns exactly the reference it was given.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// EventBody Data Structure.
	/// </summary>
	public class EventBody:WelrenixObject
	{
        /// <summary>
        /// 交易信息
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TradeDetail _tradeDetail;
	
		
		
		
        /// <summary>
        /// 物流订单信息
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LogisticsDetail _logisticsDetail;
	
		
		/// <summary>
		/// Leaves both details null, so a caller must assign them before their order lists can be
		/// reached.
		/// </summary>
		public EventBody()
        {
        }
	
		/// <summary>
		/// 交易信息
		/// </summary>
		public TradeDetail tradeDetail
		{
			get
			{ 
				return this._tradeDetail;
			}
			set
			{ 
				this._tradeDetail = value;
			}
		}
	
		
		
		/// <summary>
		/// 物流订单信息
		/// </summary>
		public LogisticsDetail logisticsDetail
		{
			get
			{ 
				return this._logisticsDetail;
			}
			set
			{ 
				this._logisticsDetail = value;
			}
		}

	}

}
