/*
 * Request object for TMS_WAYBILL_INFO_QUERY that sends one company code and a list of waybill
 * numbers, paired with WaybillInfoQueryResponse through the interface's type argument.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_INFO_QUERY;


namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_INFO_QUERY
{
    /// <summary>
    /// 面单收件明细
    /// 获取面单收件人详细信息
    /// </summary>
    [XmlRoot("request")]
    public class WaybillInfoQueryRequest : IWelrenixRequest<WaybillInfoQueryResponse>
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _companyCode ;
        
        public string companyCode {
            get{
                    return  this._companyCode;
            }
            
            set{
                    this._companyCode=value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private List<string> _waybillNos ;
        
        /// <summary>
        /// The class never creates this list, so it stays null until assigned. The setter keeps the
        /// caller's list instance, so later changes the caller makes to that list are seen here.
        /// </summary>
        public List<string> waybillNos {
            get{
                    return  this._waybillNos;
            }
            
            set{
                    this._waybillNos=value;
            }
        }
        public string GetApi()
        {
            return "TMS_WAYBILL_INFO_QUERY";
        }
        /// <summary>
        /// Always null for this request, regardless of the waybill numbers set.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

}
