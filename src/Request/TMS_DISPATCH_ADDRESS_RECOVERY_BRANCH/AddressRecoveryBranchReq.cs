using System;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_ADDRESS_RECOVERY_BRANCH
{
	/// <summary> AddressRecoveryBranchReq </summary>
	public class AddressRecoveryBranchReq : WelrenixObject
	{

		/// <summary>address</summary>
		public String address
		{
			// The address, branch code and branch name are free-text strings sent as set, with no
			// validation in this type.
			get { return this.m_address; }			
			set
			{
				this.m_address = value;
			}
		}


		/// <summary>branchCode</summary>
		public String branchCode
		{
			get { return this.m_branchCode; }			
			set
			{
				this.m_branchCode = value;
			}
		}


		/// <summary>branchName</summary>
		public String branchName
		{
			get { return this.m_branchName; }			
			set
			{
				this.m_branchName = value;
			}
		}


		#region Members
 
		/// <summary>member variable for the P_ADDRESS property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_address;

		/// <summary>member variable for the P_BRANCH_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_branchCode;

		/// <summary>member variable for the P_BRANCH_NAME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_branchName;



		#endregion
		
	}
}
