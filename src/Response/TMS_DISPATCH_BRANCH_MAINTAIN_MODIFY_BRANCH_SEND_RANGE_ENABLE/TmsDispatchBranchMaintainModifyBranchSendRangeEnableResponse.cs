/*
 * Models the reply to enabling a branch's send range. It carries the attached branch's code and
 * name, plus a list of BranchDO entries for the affected branches, all under a response root.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_ENABLE
{
	[XmlRootAttribute("response")]
	public class TmsDispatchBranchMaintainModifyBranchSendRangeEnableResponse : WelrenixResponse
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

		/// <summary>
		/// 影响的网点集合
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<BranchDO
		                                        > _branchList;
		/// <summary>
		/// 影响的网点集合
		/// </summary>
		public System.Collections.Generic.List<BranchDO
		                                       > branchList
		{
		    // The list is returned by reference, so a caller that adds or removes entries changes
		    // this response. It is null until assigned.
		    get { return _branchList; }
		    set { _branchList = value; }
		}

	}
}
