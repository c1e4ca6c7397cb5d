/*
 * Carries a customer code and a list of waybill numbers for the TRACE_INFO_QUERY_PDTEST API. It
 * only stores values and names its API, and getDataObjectId is fixed at null.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TRACE_INFO_QUERY_PDTEST;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.TRACE_INFO_QUERY_PDTEST
{
    [XmlRoot("request")]
    public class TraceInfoQueryPdtestRequest : IWelrenixRequest<TraceInfoQueryPdtestResponse>
    {
        public TraceInfoQueryPdtestRequest() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> _mailNos;

        // 客户对接编码
        public string cpCode {
            get {
                return this._cpCode;
            }
            set {
                this._cpCode = value;
            }
        }

        // 运单集合
        public List<string> mailNos {
            // Returns the stored list itself, so adding to or removing from the returned list
            // changes this request. It is null until a list is assigned.
            get {
                return this._mailNos;
            }
            set {
                this._mailNos = value;
            }
        }

        public string GetApi() {
            return "TRACE_INFO_QUERY_PDTEST";
        }

        public string getDataObjectId() {
            return null;
        }
    }
}
