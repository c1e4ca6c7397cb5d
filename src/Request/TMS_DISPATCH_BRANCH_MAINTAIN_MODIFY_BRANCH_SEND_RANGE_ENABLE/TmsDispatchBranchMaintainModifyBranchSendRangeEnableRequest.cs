/*
 * Request for the TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_ENABLE API, serialized
 * under the XML root "request". It names the branch to act on by its code and name and returns
 * TmsDispatchBranchMaintainModifyBranchSendRangeEnableResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_ENABLE;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_ENABLE
{
    /// <summary>
    /// 启用网点
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainModifyBranchSendRangeEnableRequest : IWelrenixRequest<TmsDispatchBranchMaintainModifyBranchSendRangeEnableResponse>
    {
        public string branchCode { get; set; }
        public string branchName { get; set; }
        #region IWelrenixRequest Members

        /// <summary>
        /// 获取API名称
        /// </summary>
        public string GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE_ENABLE";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        public string getDataObjectId()
        {
            // This request has no data object id, so this always returns null.
            return null;
        }
        #endregion


    }
}
