/*
 * Holds the list of trade orders carried in an OS_TRUNK_CALLBACK event, as a plain data holder
 * with no logic of its own.
 */
namespace Welrenix.Api.Dataobject.Request.OS_TRUNK_CALLBACK
{
	using System.Collections.Generic;
	using Welrenix.Api;
	using System.Diagnostics;
	using Welrenix.Api.Common;

	/// <summary>
	/// TradeDetail Data Structure.
	/// </summary>
	public class TradeDetail : WelrenixObject
	{
	
		///<summary>
		/// TradeOrders.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<TradeOrder> _tradeOrders;
		
		public TradeDetail()
		{
		}
		
		/// <summary>
		/// TradeOrders.
		/// </summary>
		public System.Collections.Generic.List<TradeOrder> tradeOrders
		{
			// Stays null until assigned, as the constructor creates no list.
			get	{ return this._tradeOrders; }
			set { this._tradeOrders = value; }
		}		
		
	}
}
