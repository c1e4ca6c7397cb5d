/*
 * Carries a trace-task lookup keyed by resource pool ID and waybill number, serialized under a
 * "request" XML root.
 */
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TRACE_TASK_INFO;

namespace Welrenix.Api.Dataobject.Request.TRACE_TASK_INFO
{
    /// <summary>
    /// TRACE_TASK_INFO
    /// </summary>
    [XmlRoot("request")]
    public class TraceTaskInfoRequest : IWelrenixRequest<TraceTaskInfoResponse>
    {

        /// <summary>
        /// 传入工单所属的云网资源池ID
        /// </summary>
        public string cpCode { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string mailNo { get; set; }

        public String GetApi()
        {
            return "TRACE_TASK_INFO";
        }

        /// <summary>
        /// The waybill number is the data object ID, so a null mailNo yields a null ID.
        /// </summary>
        public String getDataObjectId()
        {
            return this.mailNo;
        }

    }
}
