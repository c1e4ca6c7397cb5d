/*
 * Declares two nested element types: GeomsInfoResDO, which holds one geoms string, and BranchDO,
 * which holds a branch code and name. It also declares a root reply type that carries a branch
 * code, a branch name, an optional coordinateSystem and lists of both nested types. The root's
 * branchCode and branchName sit beside branchList, whose entries carry the same two fields, so a
 * caller reads the top-level pair and the list separately. No member validates or parses anything,
 * and the geoms value stays an unparsed string.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE
{
    /// <summary>
    /// Wraps a single string so that each entry in geomsInfoResList is its own object in the list.
    /// </summary>
    public class GeomsInfoResDO : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _geoms;
        public string geoms
        {
            get { return this._geoms; }
            set { this._geoms = value; }
        }
    }
    public class BranchDO : WelrenixObject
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
    }

    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainModifyBranchReceiveRangeResponse : WelrenixResponse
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
        /// <summary>
        /// Null until assigned, and its BranchDO entries are independent of the branchCode and
        /// branchName above.
        /// </summary>
        public List<BranchDO> branchList
        {
            get { return this._branchList; }
            set { this._branchList = value; }
        }
    }
}
