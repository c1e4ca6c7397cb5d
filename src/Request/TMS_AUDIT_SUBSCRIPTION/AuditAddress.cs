/*
 * One audit decision for a single address, used as each element of
 * AuditSubscriptionRequest.sendAddresses; nullable fields leave unset values distinct from false
 * or zero.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_AUDIT_SUBSCRIPTION;

namespace Welrenix.Api.Dataobject.Request.TMS_AUDIT_SUBSCRIPTION
{
    public class AuditAddress : WelrenixObject
    {
        public long? addressId { get; set; }
        ///<summary>
        /// 通过
        ///</summary>
        public bool? pass { get; set; }
        ///<summary>
        /// 备注
        ///</summary>
        public string remark { get; set; }

    }
}
