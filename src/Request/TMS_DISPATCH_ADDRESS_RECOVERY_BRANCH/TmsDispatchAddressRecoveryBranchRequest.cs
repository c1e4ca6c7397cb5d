/*
 * Wraps one address-and-branch object as the body of a request under an XML root named request.
 * GetApi supplies a constant code, and getDataObjectId always returns null, so no external ID is
 * offered.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ADDRESS_RECOVERY_BRANCH;


namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_ADDRESS_RECOVERY_BRANCH
{
	/// <summary>菜鸟揽件分拨站点数据API : TmsDispatchAddressRecoveryBranchRequest</summary>
	[System.Xml.Serialization.XmlRootAttribute ("request")]
	public class TmsDispatchAddressRecoveryBranchRequest : IWelrenixRequest<TmsDispatchAddressRecoveryBranchResponse>
	{
		/// <summary>addressRecoveryBranchReq</summary>
		public AddressRecoveryBranchReq addressRecoveryBranchReq
		{
			// Null until assigned; the getter creates no default object, so callers must set it
			// before reading its fields.
			get { return this.m_addressRecoveryBranchReq; }			
			set
			{
				this.m_addressRecoveryBranchReq = value;
			}
		}


		/// <summary>
		/// 业务的编码标
		/// </summary>
		public string GetApi()
		{
			return "TMS_DISPATCH_ADDRESS_RECOVERY_BRANCH";
		}

		/// <summary>
		/// 获取外部ID
		/// </summary>
		public string getDataObjectId()
		{
			return null;
		}
		

		#region Members
 
		/// <summary>member variable for the P_ADDRESS_RECOVERY_BRANCH_REQ property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private AddressRecoveryBranchReq m_addressRecoveryBranchReq;




		#endregion
		
	}
}
