using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_DELETE_BRANCH_RECEIVE_RANGE
{
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainDeleteBranchReceiveRangeResponse : WelrenixResponse
    {
        /// <summary>
        /// Status text for this operation, separate from the fields inherited from
        /// WelrenixResponse.
        /// </summary>
        public string code { get; set; }
        
        public string msg { get; set; }
        
        public string branchCode { get; set; }
        
        public string branchName { get; set; }
        
    }
}
