/*
 * Reply to tms.dispatch.branch.maintain.queryBranchReceiveRange: the branch code and name, a
 * coordinate system code, and the list of PolygonInfoDO shapes that make up the range. The
 * coordinate system is held once here rather than on each polygon, so it is the value to read
 * together with every polygon's geoms.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_RECEIVE_RANGE
{
	///<summary>
	///TOP API: tms.dispatch.branch.maintain.queryBranchReceiveRange response.
	///</summary>
	[XmlRoot("response")]
	public class TmsDispatchBranchMaintainQueryBranchReceiveRangeResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _branchCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _branchName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<int> _coordinateSystem;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Collections.Generic.List<PolygonInfoDO> _polygonInfoList;
		
		public string branchCode {
			get { return this._branchCode; }
			set { this._branchCode = value; }
		}

		public string branchName {
			get { return this._branchName; }
			set { this._branchName = value; }
		}

		/// <summary>
		/// A nullable int code that is null when the reply leaves it out, so check it before
		/// interpreting any polygon geometry.
		/// </summary>
		public System.Nullable<int> coordinateSystem {
			get { return this._coordinateSystem; }
			set { this._coordinateSystem = value; }
		}

		public System.Collections.Generic.List<PolygonInfoDO> polygonInfoList {
			get { return this._polygonInfoList; }
			set { this._polygonInfoList = value; }
		}
	}
}
