/*
 * Defines a request serialized under an XML root named request, holding a cpCode and a mailNos
 * list, and typed through the request interface to answer with TraceInfoQueryPdtestResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.TRACE_INFO_QUERY_PDTEST;

namespace Welrenix.Api.Dataobject.Request.TRACE_INFO_QUERY
{
    /// <summary>
    /// TraceInfoQueryRequest Request.
    /// </summary>
    [XmlRoot("request")]
    public class TraceInfoQueryRequest : IWelrenixRequest<TraceInfoQueryPdtestResponse> {
    
    	/// <summary>
    	/// cpCode.
    	/// </summary>
        public string cpCode { get; set; }
    
    	/// <summary>
    	/// mailNos.
    	/// </summary>
        public List<string> mailNos { get; set; }
    
		///<summary>
		/// GET Request APIインターフェイス
		///</summary>
        public string GetApi()
        {
            // Constant name, the same for every instance whatever cpCode or mailNos hold.
            return "TRACE_INFO_QUERY";
        }

        public string getDataObjectId()
        {
            return null;
        }
    }
}
