/*
 * Builds the TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_DISABLE request, which carries
 * only a branch code and a branch name. Both are plain string properties over hidden backing
 * fields, with no checks. GetApi returns the interface name, and getDataObjectId always returns
 * null, so this request supplies no data-object id.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_DISABLE;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_DISABLE
{
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainModifyBranchSendRangeDisableRequest : IWelrenixRequest<TmsDispatchBranchMaintainModifyBranchSendRangeDisableResponse>
    {
        /// <summary>
        /// 网点编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchCode;

        /// <summary>
        /// 网点名称
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _branchName;

        /// <summary>
        /// Leaves both fields null. XmlSerializer needs this public parameterless constructor to
        /// create instances.
        /// </summary>
        public TmsDispatchBranchMaintainModifyBranchSendRangeDisableRequest()
        {
        }

        /// <summary>
        /// 网点编码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string branchCode
        {
            get => this._branchCode;
            set => this._branchCode = value;
        }

        /// <summary>
        /// 网点名称
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string branchName
        {
            get => this._branchName;
            set => this._branchName = value;
        }

        public string GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_DISABLE";
        }

        public string getDataObjectId()
        {
            // Returns null whatever branchCode or branchName holds.
            return null;
        }
    }
}
