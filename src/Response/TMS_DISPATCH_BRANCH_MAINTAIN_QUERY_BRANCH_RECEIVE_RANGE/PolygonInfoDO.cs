/*
 * One polygon of a branch's receive range, listed in
 * TmsDispatchBranchMaintainQueryBranchReceiveRangeResponse. It holds an id, the shape in geoms as
 * an unparsed string, and a status given both as a nullable int code and as a display name.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_RECEIVE_RANGE {
	///<summary>
	///PolygonInfoDO Data Structure.
	///</summary>
	public class PolygonInfoDO : WelrenixObject {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _polygonId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _geoms;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _statusName;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<int> _status;
		
		public string polygonId {
			get { return this._polygonId; } 
			set { this._polygonId = value; }
		}

		/// <summary>
		/// Kept as raw text. Nothing here parses it or checks it against the coordinateSystem value
		/// held by the parent response.
		/// </summary>
		public string geoms {
			get { return this._geoms; } 
			set { this._geoms = value; }
		}

		public string statusName {
			get { return this._statusName; } 
			set { this._statusName = value; }
		}

		public System.Nullable<int> status {
			get { return this._status; } 
			set { this._status = value; }
		}
	}
}
