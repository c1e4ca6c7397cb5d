namespace Welrenix.Api.Dataobject.Response.LOGISTICS_REPORT_SEND
{
    using System;
    using Welrenix.Api.Common;

    /// <summary>
    /// ResponseModel的摘要说明
    /// </summary>
    public class ResponseModel : WelrenixObject
    {
        /// <summary>
        ///物流服务ID
        /// </summary>
        public string txLogisticID { get; set; }

        /// <summary>
        ///尾进尾出运单填充回的字段名称
        /// </summary>
        public string fieldName { get; set; }

        /// <summary>
        /// success
        /// </summary>
        public Boolean? success { get; set; }

        /// <summary>
        /// reason
        /// </summary>
        public string reason { get; set; }

        /// <summary>
        /// mailNos
        /// </summary>
        public string mailNos { get; set; }

        /// <summary>
        /// canCanceled
        /// </summary>
        public Boolean? canCanceled { get; set; }
    }
}
