/*
 * Describes a request that carries a required branch code and optional branch name under a fixed
 * API name, and binds it through the generic interface to its matching response type.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_RECEIVE_RANGE;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_RECEIVE_RANGE
{
    /// <summary>
    /// XmlRoot makes the serialized root element "request".
    /// </summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainDeleteBranchReceiveRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainDeleteBranchReceiveRangeResponse>
    {
        //| branchCode | string    | Y    | C125        |
        public string branchCode { get; set; }
        //| branchName | string    | N    |             |
        public string branchName { get; set; }
        public string GetApi()
        {
            // The fixed API name identifies this operation.
            return "TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_RECEIVE_RANGE";
        }

        public string getDataObjectId()
        {
            // This request supplies no data object id.
            return null;
        }
    }
}
