/*
 * Carries the WMS_ORDER_DATE_CHANGE request, which sends an order code, a store code and a
 * scheduled day with start and end times. Each property is a plain string with no parsing, and
 * XmlSerializer writes them under a root element named request. GetApi returns the API name, and
 * getDataObjectId returns orderCode.
 */
using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_DATE_CHANGE;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_DATE_CHANGE
{
    /// <summary>
    /// 仓储订单时间节点变更
    /// </summary>
    [XmlRoot("request")]
    public class WmsOrderDateChangeRequest : IWelrenixRequest<WmsOrderDateChangeResponse> {
        ///<summary>
        /// "仓储订单号"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;

        ///<summary>
        /// "仓储物理cainiao_code"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _storeCode;

        ///<summary>
        /// "规划上架日期"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scheduleDay;

        ///<summary>
        /// "规划上架时间开始"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scheduleStart;

        ///<summary>
        /// "规划上架时间结束"
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scheduleEnd;
        
        /// <summary>
        /// 仓储订单号	
        /// </summary>
		
        public string orderCode
		{
            // Also returned by getDataObjectId, so the request has no identifier until this is
            // set.
            get{ return this._orderCode; }
            set{ this._orderCode = value; }
        }
        
        /// <summary>
        /// 仓储物理cainiao_code	
        /// </summary>
		
        public string storeCode
		{
            get{ return this._storeCode; }
            set{ this._storeCode = value; }
        }
        
        /// <summary>
        /// 规划上架日期	
        /// </summary>
		
        public string scheduleDay
		{
            // The day is kept as text, with no date format applied or checked here.
            get{ return this._scheduleDay; }
            set{ this._scheduleDay = value; }
        }
        
        /// <summary>
        /// 规划上架时间开始
        /// </summary>
		
        public string scheduleStart
		{
            // Start and end are independent strings, so nothing stops an end earlier than its
            // start.
            get{ return this._scheduleStart; }
            set{ this._scheduleStart = value; }
        }
        
        /// <summary>
        /// 规划上架时间结束
        /// </summary>
		
        public string scheduleEnd
		{
            get{ return this._scheduleEnd; }
            set{ this._scheduleEnd = value; }
        }
		
        /// <summary>
        /// Constant API name, identical for every instance.
        /// </summary>
        public string GetApi()
        {
            return "WMS_ORDER_DATE_CHANGE";
        }

        /// <summary>
        /// Returns the current orderCode, so the result is null if orderCode was never set.
        /// </summary>
        public string getDataObjectId()
        {
            return orderCode;
        }
    }

}
