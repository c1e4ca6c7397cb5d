/*
 * XML reply to a branch send-range change, holding the branch code and name, an optional
 * coordinate-system number, and lists of GeomsInfoResDO and BranchDO entries.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_MODIFY_BRANCH_SEND_RANGE
{
    [XmlRoot("response")]
    public class TmsDispatchBranchMaintainModifyBranchSendRangeResponse : WelrenixResponse
    {
        public string branchCode { get; set; }
        
        public string branchName { get; set; }
        
        /// <summary>
        /// Nullable, so an absent element leaves null rather than zero.
        /// </summary>
        public int? coordinateSystem { get; set; }
        
        public List<GeomsInfoResDO> geomsInfoResList { get; set; }
        
        public List<BranchDO> branchList { get; set; }
        
    }
}
