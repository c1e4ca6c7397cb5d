/*
 * Builds the WMS_PROCESSING_NOTIFY request for one processing order. It holds store and order
 * codes, order type and creation time, process type, a single itemId with its qty, and a remark.
 * GetApi returns the fixed API name. getDataObjectId returns orderCode, so the order code serves
 * as this request's identifier.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_PROCESSING_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.WMS_PROCESSING_NOTIFY
{
    [XmlRoot("request")]
    public class WmsProcessingNotifyRequest : IWelrenixRequest<WmsProcessingNotifyResponse>
    {
        public WmsProcessingNotifyRequest() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __storeCode;

        public string storeCode
        {
            get { return __storeCode; } 
            set { __storeCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __orderCode;

        public string orderCode
        {
            get { return __orderCode; } 
            set { __orderCode = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? __orderType;

        /// <summary>
        /// A nullable int with no enum or range check, so any value set is passed on as is.
        /// </summary>
        public int? orderType
        {
            get { return __orderType; } 
            set { __orderType = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? __orderCreateTime;

        public DateTime? orderCreateTime
        {
            get { return __orderCreateTime; } 
            set { __orderCreateTime = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __processType;

        public string processType
        {
            get { return __processType; } 
            set { __processType = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __itemId;

        public string itemId
        {
            get { return __itemId; } 
            set { __itemId = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? __qty;

        /// <summary>
        /// The quantity for the single itemId above, and it is not checked for being positive.
        /// </summary>
        public int? qty
        {
            get { return __qty; } 
            set { __qty = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __height;

        /// <summary>
        /// XmlElement renames the output, so the value set through height is written as an
        /// extendFields element. Renaming the property does not change the XML, while changing the
        /// attribute does.
        /// </summary>
        [XmlElement("extendFields")]
        public string height
        {
            get { return __height; } 
            set { __height = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __remark;

        public string remark
        {
            get { return __remark; } 
            set { __remark = value; } 
        }

        #region IWelrenixRequest Members

        public String GetApi()
        {
            return "WMS_PROCESSING_NOTIFY";
        }

        public String getDataObjectId()
        {
            // Returns orderCode as it stands, so the id is null until orderCode is set.
            return orderCode;
        }

        #endregion
    }
}
