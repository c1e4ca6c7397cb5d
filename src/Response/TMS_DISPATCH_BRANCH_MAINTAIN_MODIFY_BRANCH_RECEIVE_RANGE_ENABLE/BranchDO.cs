/*
 * Holds one branch, as a code and a name, forming an entry in the branchList of the receive range
 * enable reply in this namespace. Both values are plain strings with no checks.
 */
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_ENABLE
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public class BranchDO : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchCodeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string branchNameField;

        public BranchDO()
        {
        }

        /// <summary>
        /// No format or emptiness check is made: an empty element gives an empty string, and a
        /// missing one leaves null.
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
