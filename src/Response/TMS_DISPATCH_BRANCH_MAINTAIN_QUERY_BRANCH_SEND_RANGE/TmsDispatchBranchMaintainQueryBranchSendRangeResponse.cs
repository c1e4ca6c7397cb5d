/*
 * Holds one delivery branch's send-range reply: a branch code and name, a coordinate system
 * number, and a list of PolygonInfoDO areas. With XmlSerializer the class reads from and writes to
 * a root element named response. Each property passes straight through to its backing field, with
 * no checks.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE {
	[XmlRoot("response")]
	public class TmsDispatchBranchMaintainQueryBranchSendRangeResponse : WelrenixResponse {
		
		/// <summary>
		/// 配送部门编号
		/// </summary>		
		private string _branchCode;
		
		/// <summary>
		/// 配送部门名称
		/// </summary>		
		private string _branchName;
		
		/// <summary>
		/// 坐标系
		/// </summary>		
		private int? _coordinateSystem;
		
		/// <summary>
		/// 多边形派送范围
		/// </summary>		
		private List<PolygonInfoDO> _polygonInfoList;
		
		/// <summary>
		/// 配送部门编号
		/// </summary>
		public string branchCode {
			get { return this._branchCode; }
			set { this._branchCode = value; }
		}
		
		/// <summary>
		/// 配送部门名称
		/// </summary>
		public string branchName {
			get { return this._branchName; }
			set { this._branchName = value; }
		}
		
		/// <summary>
		/// 坐标系
		/// </summary>
		public int? coordinateSystem {
			// This stays null when no value was set, so callers must check HasValue before reading
			// it.
			get { return this._coordinateSystem; }
			set { this._coordinateSystem = value; }
		}
		
		/// <summary>
		/// 多边形派送范围
		/// </summary>
		public List<PolygonInfoDO> polygonInfoList {
			get { return this._polygonInfoList; }
			set { this._polygonInfoList = value; }
		}
	}
}
