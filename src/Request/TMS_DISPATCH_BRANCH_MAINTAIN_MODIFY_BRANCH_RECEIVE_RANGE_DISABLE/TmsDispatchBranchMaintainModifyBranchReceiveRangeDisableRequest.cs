/*
 * Request object for the TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_DISABLE API,
 * holding a branch code and a branch name as plain strings. GetApi supplies the constant API name,
 * and getDataObjectId always returns null.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_DISABLE;


namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_DISABLE
{
    /// <summary>
    /// 分拣派件组织接口-修改揽件范围
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainModifyBranchReceiveRangeDisableRequest : IWelrenixRequest<TmsDispatchBranchMaintainModifyBranchReceiveRangeDisableResponse>
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _branchCode ;
        
        /// <summary>
        /// The setter stores any value, including null or empty, without checks, and both fields
        /// start null.
        /// </summary>
        public string branchCode {
            get{
                    return  this._branchCode;
            }
            
            set{
                    this._branchCode=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _branchName ;
        
        public string branchName {
            get{
                    return  this._branchName;
            }
            
            set{
                    this._branchName=value;
            }
        }
        /// <summary>
        /// The returned name is a literal copy of the namespace's final segment rather than being
        /// built from it, so a rename has to touch both places.
        /// </summary>
        public string GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_DISABLE";
        }
        /// <summary>
        /// Returns null whatever branchCode and branchName hold.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

}
