/*
 * Carries the input for one API call that adds a receive range of fence geometries to a branch.
 * The request binds its result type through the generic request interface, names its API through
 * GetApi, and holds GeomsInfoReqDO entries that each wrap one geometry string. As XML root
 * "request", its public properties become child elements named after each property.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_RECEIVE_RANGE;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_RECEIVE_RANGE 
{
    /// <summary>
    /// TmsDispatchBranchMaintainAddBranchReceiveRangeRequest Data Structure.
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainAddBranchReceiveRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainAddBranchReceiveRangeResponse>
    {
	    /// <summary>
	    /// 网点编码
	    /// </summary>
        private string _branchCode;
        public string branchCode { get { return this._branchCode; } set { this._branchCode = value; } }
        
	    /// <summary>
	    /// 网点名称
	    /// </summary>
        private string _branchName;
        public string branchName { get { return this._branchName; } set { this._branchName = value; } }
        
	    /// <summary>
	    /// 坐标格式
	    /// </summary>
        private System.Nullable<int> _coordinateSystem;
        /// <summary>
        /// Nullable, so a request can leave the format unset; nothing here limits which integers
        /// are allowed.
        /// </summary>
        public System.Nullable<int> coordinateSystem { get { return this._coordinateSystem; } set { this._coordinateSystem = value; } }
        
	    /// <summary>
	    /// 围栏详情
	    /// </summary>
        private List<GeomsInfoReqDO> _geomsInfoReqList;
        /// <summary>
        /// With XmlSerializer defaults, this list becomes a geomsInfoReqList element with one
        /// GeomsInfoReqDO child per entry.
        /// </summary>
        public List<GeomsInfoReqDO> geomsInfoReqList { get { return this._geomsInfoReqList; } set { this._geomsInfoReqList = value; } }

        #region IWelrenixRequest Members

        ///<inheritdoc/>
        public string GetApi()
        {
            // The API name to route the call by; it matches the namespace suffix and must stay
            // identical.
            return "TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_RECEIVE_RANGE";
        }
        
        ///<inheritdoc/>
        public string getDataObjectId()
        {
            // Null means no data object id goes with this request.
            return null;
        }
        #endregion
    }

    /// <summary>
    /// GeomsInfoReqDO Data Structure.
    /// </summary>
    public class GeomsInfoReqDO : WelrenixObject
    {
	    /// <summary>
	    /// 围栏详情
	    /// </summary>
        private string _geoms;
        /// <summary>
        /// Kept as an opaque string; its format is not checked here.
        /// </summary>
        public string geoms { get { return this._geoms; } set { this._geoms = value; } }
        

    }

}
