/*
 * Models a reply in which AeLogisticsEventsResponse names one logistic provider and holds a list
 * of ResponseModel entries, each reporting the outcome for one txLogisticID. A caller reads
 * logisticProviderID once, then walks responseItems, reading success and reason for each entry,
 * along with mailNos and canCanceled where present. All members are plain get/set properties with
 * no checks, so every value, and the list itself, may be null.
 */
using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.LOGISTICS_PACKAGE_SEND
{
    public class ResponseModel : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _txLogisticID;
        public string txLogisticID
        {
            get { return this._txLogisticID; }
            set { this._txLogisticID = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fieldName;
        public string fieldName
        {
            get { return this._fieldName; }
            set { this._fieldName = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _success;
        /// <summary>
        /// Nullable, so a missing flag stays null instead of reading as false.
        /// </summary>
        public Nullable<bool> success
        {
            get { return this._success; }
            set { this._success = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _reason;
        public string reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNos;
        /// <summary>
        /// Held as one string, not a list, and nothing here splits it.
        /// </summary>
        public string mailNos
        {
            get { return this._mailNos; }
            set { this._mailNos = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<bool> _canCanceled;
        /// <summary>
        /// Also tri-state (null, true or false) and set independently of success.
        /// </summary>
        public Nullable<bool> canCanceled
        {
            get { return this._canCanceled; }
            set { this._canCanceled = value; }
        }
    }

    [XmlRoot("response")]
    public class AeLogisticsEventsResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticProviderID;
        public string logisticProviderID
        {
            get { return this._logisticProviderID; }
            set { this._logisticProviderID = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ResponseModel> _responseItems;
        /// <summary>
        /// Null until assigned, so check it before iterating.
        /// </summary>
        public List<ResponseModel> responseItems
        {
            get { return this._responseItems; }
            set { this._responseItems = value; }
        }
    }
}
