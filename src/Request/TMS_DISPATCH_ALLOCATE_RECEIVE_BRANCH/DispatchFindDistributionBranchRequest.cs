/*
 * Asks the TMS_DISPATCH_ALLOCATE_RECEIVE_BRANCH API which branch receives a parcel for a recipient
 * address, typed to its matching response.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_DISPATCH_ALLOCATE_RECEIVE_BRANCH;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TMS_DISPATCH_ALLOCATE_RECEIVE_BRANCH
{
    /// <summary>
    /// Root element "request", matching the other request classes here.
    /// </summary>
    [XmlRoot(ElementName = "request")]
    public class DispatchFindDistributionBranchRequest : IWelrenixRequest<DispatchFindDistributionBranchResponse>
    {
        /// <summary>
        /// 调用服务的appKey, 需要申请 分配接收网点查询 获取分配网点权限。
        /// </summary>
        public string appKey { get; set; }
        /// <summary>
        /// 收件人地址信息, 格式：省市区+详细地址。 注意：不支持到楼栋，楼层，门牌号。
        /// </summary>
        public string address { get; set; }

        /// <summary>获取Api方法名</summary>
        /// <returns>Api方法名</returns>
        public string GetApi()
        {
            // Constant API method name, also the namespace suffix of this request and its
            // response.
            return "TMS_DISPATCH_ALLOCATE_RECEIVE_BRANCH";
        }

        /// <summary>获取开放平台定义的唯一ID</summary>
        /// <returns>唯一ID值</returns>
        public string getDataObjectId()
        {
            // No field acts as this request's unique ID, so null is returned.
            return null;
        }
    }
}
