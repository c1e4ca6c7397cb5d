using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
	/// <summary> SenderInfo </summary>
	public class SenderInfo : WelrenixObject
	{

		/// <summary>senderZipCode</summary>
		public String senderZipCode
		{
			// The sender's postal details are plain strings taken as given, with no format checks.
			// A null leaves that element out.
			get { return this.m_senderZipCode; }			
			set
			{
				this.m_senderZipCode = value;
			}
		}


		/// <summary>senderProvince</summary>
		public String senderProvince
		{
			// Province, city, area and town run from the largest region to the smallest. Each one
			// is set on its own, and nothing fills one in from another.
			get { return this.m_senderProvince; }			
			set
			{
				this.m_senderProvince = value;
			}
		}


		/// <summary>senderCity</summary>
		public String senderCity
		{
			get { return this.m_senderCity; }			
			set
			{
				this.m_senderCity = value;
			}
		}


		/// <summary>senderArea</summary>
		public String senderArea
		{
			get { return this.m_senderArea; }			
			set
			{
				this.m_senderArea = value;
			}
		}


		/// <summary>senderTown</summary>
		public String senderTown
		{
			get { return this.m_senderTown; }			
			set
			{
				this.m_senderTown = value;
			}
		}


		/// <summary>senderAddress</summary>
		public String senderAddress
		{
			get { return this.m_senderAddress; }			
			set
			{
				this.m_senderAddress = value;
			}
		}


		/// <summary>senderName</summary>
		public String senderName
		{
			get { return this.m_senderName; }			
			set
			{
				this.m_senderName = value;
			}
		}


		/// <summary>senderMobile</summary>
		public String senderMobile
		{
			// Mobile and phone are separate fields. Setting one does not fill in or clear the
			// other.
			get { return this.m_senderMobile; }			
			set
			{
				this.m_senderMobile = value;
			}
		}


		/// <summary>senderPhone</summary>
		public String senderPhone
		{
			get { return this.m_senderPhone; }			
			set
			{
				this.m_senderPhone = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_SENDER_ZIP_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderZipCode;

		/// <summary>member variable for the P_SENDER_PROVINCE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderProvince;

		/// <summary>member variable for the P_SENDER_CITY property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderCity;

		/// <summary>member variable for the P_SENDER_AREA property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderArea;

		/// <summary>member variable for the P_SENDER_TOWN property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderTown;

		/// <summary>member variable for the P_SENDER_ADDRESS property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderAddress;

		/// <summary>member variable for the P_SENDER_NAME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderName;

		/// <summary>member variable for the P_SENDER_MOBILE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderMobile;

		/// <summary>member variable for the P_SENDER_PHONE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_senderPhone;



		#endregion
		
	}
}
