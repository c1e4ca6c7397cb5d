/*
 * Holds a single Order as the body of a logistics event; the property stores and returns the same
 * reference with no checks.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_customs
{
	/// <summary> EventBody </summary>
	public class EventBody : WelrenixObject
	{

		/// <summary>order</summary>
		public Order order
		{
			get { return this.m_order; }			
			set
			{
				this.m_order = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_ORDER property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Order m_order;



		#endregion
		
	}
}
