/*
 * Builds the request for the TMS_WAYBILL_ACCOUNT_QUERY operation from an organisation code, a
 * branch code and an optional list of sender user IDs, with an XML root named "request" and
 * AccountQueryResponse as its response type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_ACCOUNT_QUERY;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_ACCOUNT_QUERY
{
    [XmlRoot("request")]
    public class AccountQueryRequest : IWelrenixRequest<AccountQueryResponse>
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string companyCode { get; set; }
        /// <summary>
        /// 网点代码
        /// </summary>
        public string branchCode { get; set; }
        /// <summary>
        /// 按发件人查询时，发件人用户ID
        /// </summary>
        public List<Nullable<long>> sellerList { get; set; }
        public string GetApi() { return "TMS_WAYBILL_ACCOUNT_QUERY"; }
        /// <summary>
        /// The branch code doubles as the data-object ID, so this returns null whenever branchCode
        /// is unset.
        /// </summary>
        public string getDataObjectId() { return branchCode; }
    }
}
