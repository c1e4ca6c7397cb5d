/*
 * Holds a request carrying a branch code and branch name, serialized under an XML root element
 * named "request", and tied through its generic interface to its matching response type.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_ENABLE;



namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_ENABLE {
    /// <summary>
    /// TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_ENABLE request dataobject
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainModifyBranchReceiveRangeEnableRequest : IWelrenixRequest<TmsDispatchBranchMaintainModifyBranchReceiveRangeEnableResponse> {
        /// <summary>
        /// 网点code
        /// </summary>
        public string branchCode { get; set; }
        /// <summary>
        /// 网点名称
        /// </summary>
        public string branchName { get; set; }
        /// <summary>
        /// Api Name
        /// </summary>
        /// <returns>Api Name</returns>
        public string GetApi() {
            // The name is a constant, so every instance reports the same API whatever its branch
            // fields hold.
            return "TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_RECEIVE_RANGE_ENABLE";
        }

        public string getDataObjectId() {
            // Always returns null, so this request supplies no data object id.
            return null;
        }
    }
}
