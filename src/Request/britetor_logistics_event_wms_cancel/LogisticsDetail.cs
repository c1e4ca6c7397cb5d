/*
 * Holds the list of logistics orders for an event body. The list is stored by reference and is
 * null until assigned.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_cancel
{
	/// <summary>
	/// LogisticsDetail Data Structure.
	/// </summary>
	public class LogisticsDetail:WelrenixObject
	{
        /// <summary>
        /// 物流订单信息
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<LogisticsOrder> _logisticsOrders;
	
		
		/// <summary>
		/// Does not create the list, so logisticsOrders reads null on a new instance.
		/// </summary>
		public LogisticsDetail()
        {
        }
	
		/// <summary>
		/// 物流订单信息
		/// </summary>
		public List<LogisticsOrder> logisticsOrders
		{
			get
			{ 
				return this._logisticsOrders;
			}
			set
			{ 
				this._logisticsOrders = value;
			}
		}

	}

}
