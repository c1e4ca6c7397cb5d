/*
 * Carries a branch code and name for a TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH call, serialized
 * under a request root element and paired with its response type through the generic interface.
 */
using Welrenix.Api.Common;

using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH
{
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainDeleteBranchRequest : IWelrenixRequest<Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH.TmsDispatchBranchMaintainDeleteBranchResponse>
    {
        public string GetApi()
        {
            return "TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH";
        }

        public string getDataObjectId()
        {
            // No data object id is reported, even when branchCode is set on the request.
            return null;
        }
        
        /// <summary>
        /// 机构编码
        /// </summary>
        public string branchCode
        {
            get;set;
        }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string branchName
        {
            get;set;
        }
    }
}
