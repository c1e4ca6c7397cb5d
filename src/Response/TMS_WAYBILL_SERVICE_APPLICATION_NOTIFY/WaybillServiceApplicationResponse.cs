/*
 * Declares a reply type whose only addition to WelrenixResponse is a free-text remark string,
 * which stays null when not set.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.TMS_WAYBILL_SERVICE_APPLICATION_NOTIFY
{
    [XmlRoot("response")]
    public class WaybillServiceApplicationResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        public string remark
        {
            get { return this._remark; }
            set { this._remark = value; }
        }
    }
}
