/*
 * Builds the WMS_ORDER_INVENTORY_QUERY_CALLBACK request from an itemId, a storeCode, a beginDate
 * and an endDate. It is written under a request root element and reports the fixed API name from
 * GetApi, with no data object id.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY_CALLBACK;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_INVENTORY_QUERY_CALLBACK
{
    [XmlRoot("request")]
    public class WmsOrderInventoryQueryCallbackRequest : IWelrenixRequest<WmsOrderInventoryQueryCallbackResponse>
    {
        public WmsOrderInventoryQueryCallbackRequest() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? __itemId;

        /// <summary>
        /// Here itemId is a nullable long rather than a string, so only numeric ids fit; null
        /// leaves it unset.
        /// </summary>
        public long? itemId
        {
            get { return __itemId; } 
            set { __itemId = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __storeCode;

        public string storeCode
        {
            get { return __storeCode; } 
            set { __storeCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __beginDate;

        /// <summary>
        /// The dates are strings, so they are sent in whatever format the caller writes. Nothing
        /// parses them or checks that beginDate comes before endDate.
        /// </summary>
        public string beginDate
        {
            get { return __beginDate; } 
            set { __beginDate = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __endDate;

        public string endDate
        {
            get { return __endDate; } 
            set { __endDate = value; } 
        }

        #region IWelrenixRequest Members

        public String GetApi()
        {
            return "WMS_ORDER_INVENTORY_QUERY_CALLBACK";
        }

        public String getDataObjectId()
        {
            return null;
        }

        #endregion
    }
}
