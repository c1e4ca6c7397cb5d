/*
 * Represents the reply when a branch's receive range is disabled. Under a root element named
 * response, it returns the branch code and name next to the base WelrenixResponse data. Both
 * values are plain strings passed through unchanged.
 */
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_DISABLE
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainModifyBranchReceiveRangeDisableResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchNameField;

        public TmsDispatchBranchMaintainModifyBranchReceiveRangeDisableResponse()
        {
        }

        /// <summary>
        /// Null if the reply has no branchCode element; nothing here checks that it matches the
        /// branch in the request.
        /// </summary>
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
    }
}
