/*
 * Carries the input of the TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_SEND_RANGE call: a branch code
 * and name, a coordinate system number, and a list of area entries that each hold their points as
 * one JSON text. The request names its call through GetApi, and the generic IWelrenixRequest
 * argument ties it to the response type that call yields. GeomsInfoReqDO serves only as the
 * element type of that list.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_SEND_RANGE;
using System.Collections.Generic;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_SEND_RANGE
{
    /// <summary>
    /// TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_SEND_RANGE Request Model
    /// </summary>	
    [System.Xml.Serialization.XmlRoot(ElementName = "request")]
    public class TmsDispatchBranchMaintainAddBranchSendRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainAddBranchSendRangeResponse>
    {
		/// <summary>
		/// 机构编码
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _branchCode;
        public string branchCode
        {
            get { return this._branchCode; }
            set { this._branchCode = value; }
        }
		/// <summary>
		/// 机构名称
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _branchName;
        public string branchName
        {
            get { return this._branchName; }
            set { this._branchName = value; }
        }
		/// <summary>
		/// 经纬度的坐标系
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? _coordinateSystem;
        /// <summary>
        /// Nullable, so null means no coordinate system was given, which differs from 0; this class
        /// does not check which numbers are allowed.
        /// </summary>
        public int? coordinateSystem
        {
            get { return this._coordinateSystem; }
            set { this._coordinateSystem = value; }
        }
		/// <summary>
		/// 数据详情
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<GeomsInfoReqDO> _geomsInfoReqList;
        /// <summary>
        /// No constructor creates this list, so it stays null until a caller assigns one; calling
        /// Add on a new request before assigning a list throws NullReferenceException.
        /// </summary>
        public List<GeomsInfoReqDO> geomsInfoReqList
        {
            get { return this._geomsInfoReqList; }
            set { this._geomsInfoReqList = value; }
        }
		/// <summary>
		/// 获取接口名称
		/// </summary>
		/// <returns></returns>
        public string GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_SEND_RANGE"; 
        }
		 /// <summary>
		 /// Returns null on every call, so this request supplies no data object id.
		 /// </summary>
		 public string getDataObjectId()
		{
			return null;
		}
     }
	/// <summary>
	/// geomsInfo Data Structure.
	/// </summary>
	public class GeomsInfoReqDO : WelrenixObject {
		/// <summary>
		/// 经纬度，格式:[{"lat":"","lng":""},{"lat":"","lng":""},{"lat":"","lng":""}]
		/// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _geoms;
        /// <summary>
        /// Kept as raw text: nothing here parses or checks the JSON, so a three-point array goes
        /// out as exactly the string the caller set, including any formatting mistakes.
        /// </summary>
        public string geoms
        {
            get { return this._geoms; }
            set { this._geoms = value; }
        }
    }
}
