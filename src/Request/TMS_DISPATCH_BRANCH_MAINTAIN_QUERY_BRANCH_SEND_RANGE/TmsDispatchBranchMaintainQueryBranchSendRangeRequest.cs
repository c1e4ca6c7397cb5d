/*
 * Builds the XML request, rooted at "request", for the
 * TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE call, carrying the branch code, branch name
 * and coordinate system. Its IWelrenixRequest type argument ties it to the matching response
 * class.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE;
namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    ///<para> 【TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE】-站点管理-配送站点查询服务范围 </para>
    ///</summary>
    [XmlRoot("request")]
    public class TmsDispatchBranchMaintainQueryBranchSendRangeRequest : IWelrenixRequest<TmsDispatchBranchMaintainQueryBranchSendRangeResponse>
    {
        
        ///<summary>
        ///  站点编码
        /// 性能考虑站点编码、站点名称、网点名称不能都为空
        ///</summary>
        public System.String branchCode { get; set; } 
        ///<summary>
        ///  网点名称
        /// 性能考虑站点编码、站点名称、网点名称不能都为空
        ///</summary>
        public System.String branchName { get; set; } 
        ///<summary>
        ///  网点坐标类型 【必填】
        /// 可选值
        /// 0 baidu
        /// 1 gps
        ///</summary>
        public System.Nullable<Int32> coordinateSystem { get; set; } 
        
        public String GetApi()
        {
    	    // A fixed constant that matches the namespace suffix of both this request and its
    	    // response.
    	    return "TMS_DISPATCH_BRANCH_MAINTAIN_QUERY_BRANCH_SEND_RANGE";
        }

        public String getDataObjectId()
        {
    	    // No data object id is carried, so every instance returns null here.
    	    return null;
        }
    }
}
