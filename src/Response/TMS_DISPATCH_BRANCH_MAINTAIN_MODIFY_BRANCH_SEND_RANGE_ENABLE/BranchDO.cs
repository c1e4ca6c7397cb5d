using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_ENABLE
{
	/// <summary>
	/// 网点
	/// </summary>
	public class BranchDO : WelrenixObject
	{
		/// <summary>
		/// 编码
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _branchCode;
		/// <summary>
		/// 编码
		/// </summary>
		public string branchCode
		{
		    // Element names must match property names exactly, so a branch_code element would
		    // leave this null.
		    get { return _branchCode; }
		    set { _branchCode = value; }
		}

		/// <summary>
		/// 名称
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _branchName;
		/// <summary>
		/// 名称
		/// </summary>
		public string branchName
		{
		    // Null when the element is absent.
		    get { return _branchName; }
		    set { _branchName = value; }
		}

	}
}
