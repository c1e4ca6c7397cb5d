/*
 * Builds the TMS_WAYBILL_GET_BIG_SHOT_NOTIFY request, which carries only a list of
 * WaybillOrderAddress entries. Each entry pairs a mailNo with a receiver address and a sender
 * address. GetApi reports the fixed API name and there is no data object id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TMS_WAYBILL_GET_BIG_SHOT_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.TMS_WAYBILL_GET_BIG_SHOT_NOTIFY
{
    [XmlRoot("request")]
    public class TmsWaybillGetBigShotNotifyRequest : IWelrenixRequest<TmsWaybillGetBigShotNotifyResponse>
    {
        public TmsWaybillGetBigShotNotifyRequest() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<WaybillOrderAddress> __addressList;

        /// <summary>
        /// By XmlSerializer's defaults each entry is written as a WaybillOrderAddress element
        /// inside addressList, and a null list is omitted.
        /// </summary>
        public List<WaybillOrderAddress> addressList
        {
            get { return __addressList; } 
            set { __addressList = value; } 
        }

        #region IWelrenixRequest Members

        public String GetApi()
        {
            return "TMS_WAYBILL_GET_BIG_SHOT_NOTIFY";
        }

        public String getDataObjectId()
        {
            // Always null, because the mailNo values live in the individual address entries, of
            // which there may be many.
            return null;
        }

        #endregion
    }

    public class WaybillOrderAddress : WelrenixObject
    {
        public WaybillOrderAddress() { }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __mailNo;

        public string mailNo
        {
            get { return __mailNo; } 
            set { __mailNo = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __receiverAddress;

        public string receiverAddress
        {
            get { return __receiverAddress; } 
            set { __receiverAddress = value; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string __senderAddress;

        public string senderAddress
        {
            get { return __senderAddress; } 
            set { __senderAddress = value; } 
        }
    }
}
