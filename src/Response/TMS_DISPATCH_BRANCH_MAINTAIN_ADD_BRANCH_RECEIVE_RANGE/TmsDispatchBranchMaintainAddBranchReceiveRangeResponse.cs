/*
 * Declares a reply type holding a branch code and name, an optional coordinateSystem number, a
 * list of GeomsInfoResDO entries and a list of BranchDO entries, on top of WelrenixResponse.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_RECEIVE_RANGE
{
    /// <summary>
    /// Its members match TmsDispatchBranchMaintainModifyBranchReceiveRangeResponse one for one, but
    /// the two types share no base beyond WelrenixResponse, so a member added to one does not
    /// appear in the other.
    /// </summary>
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainAddBranchReceiveRangeResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchCode;
        public string branchCode
        {
            get { return this._branchCode; }
            set { this._branchCode = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchName;
        public string branchName
        {
            get { return this._branchName; }
            set { this._branchName = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _coordinateSystem;
        /// <summary>
        /// Null when absent, and the number is stored without interpretation.
        /// </summary>
        public Nullable<int> coordinateSystem
        {
            get { return this._coordinateSystem; }
            set { this._coordinateSystem = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<GeomsInfoResDO> _geomsInfoResList;
        public List<GeomsInfoResDO> geomsInfoResList
        {
            get { return this._geomsInfoResList; }
            set { this._geomsInfoResList = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<BranchDO> _branchList;
        public List<BranchDO> branchList
        {
            get { return this._branchList; }
            set { this._branchList = value; }
        }
    }
}
