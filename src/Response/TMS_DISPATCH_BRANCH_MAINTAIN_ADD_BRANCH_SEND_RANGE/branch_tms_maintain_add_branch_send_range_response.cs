/*
 * Describes the reply to adding a branch send range: the branch code and name, an optional
 * coordinate system number, a list of geometry entries and a list of branches. GeomsInfoResDO and
 * BranchDO are plain holders that the response class nests in its two lists. Each property only
 * stores and returns its backing field, with no checks. The XmlRoot attribute names the root
 * element "response", and the root's child elements fill these properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_ADD_BRANCH_SEND_RANGE {
    public class GeomsInfoResDO : Welrenix.Api.Common.WelrenixObject {

        public GeomsInfoResDO() {
        }
        
        private string geomsValue;
        public string geoms {
            get { return this.geomsValue; }
            set { this.geomsValue = value; }
        }
    }

    /// <summary>
    /// Repeats the response's top-level branchCode and branchName, but once per entry in
    /// branchList.
    /// </summary>
    public class BranchDO : Welrenix.Api.Common.WelrenixObject {

        public BranchDO() {
        }
        
        private string branchCodeValue;
        public string branchCode {
            get { return this.branchCodeValue; }
            set { this.branchCodeValue = value; }
        }
        
        private string branchNameValue;
        public string branchName {
            get { return this.branchNameValue; }
            set { this.branchNameValue = value; }
        }
    }

    /// <summary>
    /// TmsDispatchBranchMaintainAddBranchSendRangeResponse Data Structure.
    /// </summary>
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainAddBranchSendRangeResponse : Welrenix.Api.Common.WelrenixResponse {

        public TmsDispatchBranchMaintainAddBranchSendRangeResponse() {
        }
        
        private string branchCodeValue;
        public string branchCode {
            get { return this.branchCodeValue; }
            set { this.branchCodeValue = value; }
        }
        
        private string branchNameValue;
        public string branchName {
            get { return this.branchNameValue; }
            set { this.branchNameValue = value; }
        }
        
        /// <summary>
        /// Nullable, so a missing coordinate system stays null instead of reading as 0.
        /// </summary>
        private Nullable<int> coordinateSystemValue;
        public Nullable<int> coordinateSystem {
            get { return this.coordinateSystemValue; }
            set { this.coordinateSystemValue = value; }
        }
        
        /// <summary>
        /// The constructor creates no list, so this stays null until set; check for null before
        /// iterating.
        /// </summary>
        private List<GeomsInfoResDO> geomsInfoResListValue;
        public List<GeomsInfoResDO> geomsInfoResList {
            get { return this.geomsInfoResListValue; }
            set { this.geomsInfoResListValue = value; }
        }
        
        private List<BranchDO> branchListValue;
        public List<BranchDO> branchList {
            get { return this.branchListValue; }
            set { this.branchListValue = value; }
        }
    }
}
