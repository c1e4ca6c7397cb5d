/*
 * Represents the reply when a branch's receive range is enabled. Under a root element named
 * response, it gives one branch code and name and also a list of BranchDO entries, each with its
 * own code and name. The top-level pair and the list are separate fields. The code neither fills
 * one from the other nor checks that they agree.
 */
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_ENABLE
{
    using Welrenix.Api.Common;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainModifyBranchReceiveRangeEnableResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchNameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.List<BranchDO> branchListField;

        public TmsDispatchBranchMaintainModifyBranchReceiveRangeEnableResponse()
        {
        }

        public string branchCode
        {
            get
            {
                return this.branchCodeField;
            }
            set
            {
                this.branchCodeField = value;
            }
        }
        
        public string branchName
        {
            get
            {
                return this.branchNameField;
            }
            set
            {
                this.branchNameField = value;
            }
        }
        
        /// <summary>
        /// Null until assigned, as the constructor creates no list; an empty list and a null list
        /// are both possible states for callers to handle.
        /// </summary>
        public System.Collections.Generic.List<BranchDO> branchList
        {
            get
            {
                return this.branchListField;
            }
            set
            {
                this.branchListField = value;
            }
        }
    }
}
