/*
 * Request body for the TMS_AUDIT_SUBSCRIPTION API, serialized under the XML root "request" and
 * typed to AuditSubscriptionResponse. It carries the audit decision for one subscription, and the
 * sendAddresses list holds a result for each address.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_AUDIT_SUBSCRIPTION;

namespace Welrenix.Api.Dataobject.Request.TMS_AUDIT_SUBSCRIPTION
{
    ///<summary>
    ///(商家-物流首次接入)审核网点接口
    ///</summary>
    [XmlRoot("request")]
    public class AuditSubscriptionRequest : IWelrenixRequest<AuditSubscriptionResponse>
    {
        /// <summary>
        /// Nullable so that an unset seller id is not confused with zero.
        /// </summary>
        public long? sellerId { get; set; }
        ///<summary>
        /// 物流公司编码
        ///</summary>
        public string companyCode { get; set; }
        ///<summary>
        /// 网点编码
        ///</summary>
        public string branchCode { get; set; }
        ///<summary>
        /// 审核人
        ///</summary>
        public string auditor { get; set; }
        ///<summary>
        /// 申请（订阅）消息 id
        ///</summary>
        public string subscriptionId { get; set; }
        ///<summary>
        /// 审核通过发货地地址列表
        ///</summary>
        public List<AuditAddress> sendAddresses { get; set; }
        #region IWelrenixRequest Members

        /// <summary>
        /// 获取API名称
        /// </summary>
        public string GetApi()
        {
            // Fixed API name that selects the operation this request targets.
            return "TMS_AUDIT_SUBSCRIPTION";
        }
        /// <summary>
        /// 获取数据对象编号
        /// </summary>
        public string getDataObjectId()
        {
            // The data object id is subscriptionId, so it is null until that property is set.
            return subscriptionId;
        }
        #endregion


    }
}
