/*
 * Declares a reply type that adds two optional strings, logisticsId and cpCode, to
 * WelrenixResponse, with their backing fields hidden from the debugger.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.TMS_UPDATE_ORDER_OFFLINE_NOTIFY
{
    [XmlRoot("response")]
    public class TmsUpdateOrderOfflineNotifyResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsId;
        public string logisticsId
        {
            get { return this._logisticsId; }
            set { this._logisticsId = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpCode;
        /// <summary>
        /// Kept as an opaque string, and nothing here checks its value.
        /// </summary>
        public string cpCode
        {
            get { return this._cpCode; }
            set { this._cpCode = value; }
        }
    }
}
