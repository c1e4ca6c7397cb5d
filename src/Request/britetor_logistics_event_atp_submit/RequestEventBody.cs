/*
 * Holds the single Order of an event body; LogisticsEvent.eventBody points here, and order stays
 * null until it is set.
 */
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_submit
{
	public class RequestEventBody: WelrenixObject 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Order _order;

		public Order order 
		{
			get 
			{
				return _order;
			}
			set 
			{ 
				_order = value; 
				 
			}
		}
	}
}
