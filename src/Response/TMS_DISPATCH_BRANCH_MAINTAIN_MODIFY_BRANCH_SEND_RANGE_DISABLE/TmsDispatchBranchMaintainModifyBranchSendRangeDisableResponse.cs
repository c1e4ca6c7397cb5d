/*
 * Models the reply to disabling a branch's send range. It returns the attached branch's code and
 * name alongside the base response fields, under a response root.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_DISABLE
{
	[XmlRootAttribute("response")]
	public class TmsDispatchBranchMaintainModifyBranchSendRangeDisableResponse : WelrenixResponse
	{
		/// <summary>
		/// 挂靠网点编码
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _branchCode;
		/// <summary>
		/// 挂靠网点编码
		/// </summary>
		public string branchCode
		{
		    // Both branch fields are plain strings, stored as given. Either one stays null if it
		    // is never set.
		    get { return _branchCode; }
		    set { _branchCode = value; }
		}

		/// <summary>
		/// 挂靠网点名称
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _branchName;
		/// <summary>
		/// 挂靠网点名称
		/// </summary>
		public string branchName
		{
		    get { return _branchName; }
		    set { _branchName = value; }
		}

	}
}
