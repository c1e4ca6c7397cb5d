/*
 * Builds the WMS_ORDER_INVENTORY_QUERY request from a storeCode and an orderCodeList object.
 * GetApi gives the fixed API name and getDataObjectId always returns null.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_INVENTORY_QUERY;

namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_INVENTORY_QUERY
{
    [XmlRoot("request")]
    public class WmsOrderInventoryQueryRequest : IWelrenixRequest<WmsOrderInventoryQueryResponse>
    {
        public WmsOrderInventoryQueryRequest() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __storeCode;

        public string storeCode
        {
            get { return __storeCode; } 
            set { __storeCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private orderCodeList __orderCodeList;

        /// <summary>
        /// The type orderCodeList holds a single orderCode string, so one request instance carries
        /// exactly one order code.
        /// </summary>
        public orderCodeList orderCodeList
        {
            get { return __orderCodeList; } 
            set { __orderCodeList = value; } 
        }

        #region IWelrenixRequest Members

        public String GetApi()
        {
            return "WMS_ORDER_INVENTORY_QUERY";
        }

        public String getDataObjectId()
        {
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Under XmlSerializer the element name for this object comes from the property orderCodeList,
    /// not from this class name, so renaming the class alone leaves the XML unchanged.
    /// </summary>
    public class orderCodeList : WelrenixObject
    {
        public orderCodeList() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __orderCode;

        public string orderCode
        {
            get { return __orderCode; } 
            set { __orderCode = value; } 
        }
    }
}
