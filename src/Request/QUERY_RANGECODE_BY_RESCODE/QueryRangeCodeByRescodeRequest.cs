/*
 * Builds the request that asks for a range code by branch code. GetApi names the
 * QUERY_RANGECODE_BY_RESCODE call, and getDataObjectId reuses branchCode as the object id, so the
 * id is null until branchCode is set.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.QUERY_RANGECODE_BY_RESCODE;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.QUERY_RANGECODE_BY_RESCODE
{
    [XmlRoot("request")]
    public class QueryRangeCodeByRescodeRequest : IWelrenixRequest<QueryRangeCodeByRescodeResponse>
    {

        private string _branchCode;


        public string branchCode
        {
            get { return _branchCode; }
            set { this._branchCode = value; }
        }
        
        public string GetApi()
        {
            return "QUERY_RANGECODE_BY_RESCODE";
        }

        public string getDataObjectId()
        {
            return branchCode;
        }
    }
}
