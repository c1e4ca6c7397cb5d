/*
 * Holds one customs status update for a logistics order, keeping every value as a string and
 * mapping each property to a snake_case XML element name.
 */
using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_customs
{
	/// <summary> Order </summary>
	public class Order : WelrenixObject
	{

		/// <summary>logisticsOrderId</summary>
		[System.Xml.Serialization.XmlElement("logistics_order_id")]
		public String logisticsOrderId
		{
			// The element name comes from the XmlElement attribute, so renaming this property
			// leaves the serialized name logistics_order_id unchanged.
			get { return this.m_logisticsOrderId; }			
			set
			{
				this.m_logisticsOrderId = value;
			}
		}


		/// <summary>customsState</summary>
		[System.Xml.Serialization.XmlElement("customs_state")]
		public String customsState
		{
			get { return this.m_customsState; }			
			set
			{
				this.m_customsState = value;
			}
		}


		/// <summary>occurTime</summary>
		[System.Xml.Serialization.XmlElement("occur_time")]
		public String occurTime
		{
			// The time is kept as text, so no parsing or formatting happens here, and the caller's
			// string is carried exactly as set.
			get { return this.m_occurTime; }			
			set
			{
				this.m_occurTime = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_LOGISTICS_ORDER_ID property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_logisticsOrderId;

		/// <summary>member variable for the P_CUSTOMS_STATE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_customsState;

		/// <summary>member variable for the P_OCCUR_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_occurTime;



		#endregion
		
	}
}
