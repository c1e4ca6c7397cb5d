/*
 * Carries a branch code and branch name for the
 * TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_SEND_RANGE API, bound to its response type through
 * IWelrenixRequest. Both properties pass straight through to private fields without checks.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_SEND_RANGE;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_SEND_RANGE
{
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainDeleteBranchSendRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainDeleteBranchSendRangeResponse>
    {
        public TmsDispatchBranchMaintainDeleteBranchSendRangeRequest() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchName;

        // 原网点三段码
        public string branchCode {
            get {
                return this._branchCode;
            }
            set {
                this._branchCode = value;
            }
        }

        // 原网点名称
        public string branchName {
            get {
                return this._branchName;
            }
            set {
                this._branchName = value;
            }
        }

        public string GetApi() {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_SEND_RANGE";
        }

        /// <summary>
        /// Always returns null. Unlike the exception-order request, no property here serves as the
        /// data object id.
        /// </summary>
        public string getDataObjectId() {
            return null;
        }
    }
}
