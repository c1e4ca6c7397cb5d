using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.TRACE_INFO_QUERY_PDTEST
{
    /// <summary>
    /// TraceInfoQueryPdtest Response.
    /// </summary>
    [XmlRoot("response")]
    public class TraceInfoQueryPdtestResponse : WelrenixResponse
    {
        /// <summary>
        /// 结果编码
        /// </summary>
        public string resultCode { get; set; }

        /// <summary>
        /// 结果详情
        /// </summary>
        public string resultInfo { get; set; }

        /// <summary>
        /// ResultCode非“SUCCESS”时的失败原因
        /// </summary>
        public string reason { get; set; }

    }
}
