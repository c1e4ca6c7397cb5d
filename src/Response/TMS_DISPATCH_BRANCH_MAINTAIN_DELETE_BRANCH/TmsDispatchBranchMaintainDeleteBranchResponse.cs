/*
 * Reply to tms.dispatch.branch.maintain.deleteBranch. It returns the code and name of a branch as
 * two plain strings under the response root element, each left null when the reply leaves it out.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH
{
///<summary>
///TOP API: tms.dispatch.branch.maintain.deleteBranch response.
///</summary>
[XmlRoot("response")]
public class TmsDispatchBranchMaintainDeleteBranchResponse : WelrenixResponse {

	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private string _branchCode;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private string _branchName;
		
	public string branchCode {
		get { return this._branchCode; }
		set { this._branchCode = value; }
	}

	public string branchName {
		get { return this._branchName; }
		set { this._branchName = value; }
	}
}
}
