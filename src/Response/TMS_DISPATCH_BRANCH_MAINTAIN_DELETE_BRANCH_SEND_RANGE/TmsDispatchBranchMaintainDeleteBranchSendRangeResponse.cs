using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_SEND_RANGE
{
    /// <summary>
    /// TmsDispatchBranchMaintainDeleteBranchSendRange Response.
    /// </summary>
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainDeleteBranchSendRangeResponse : WelrenixResponse
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        public string branchCode { get; set; }

        /// <summary>
        /// 公司网点名称
        /// </summary>
        public string branchName { get; set; }

    }
}
