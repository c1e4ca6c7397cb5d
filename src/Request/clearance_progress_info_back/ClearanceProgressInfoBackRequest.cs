/*
 * Wraps a single LogisticsEvent as the clearance_progress_info_back request under the XML root
 * element request. GetApi returns that name, and getDataObjectId always returns null.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.clearance_progress_info_back;

namespace Welrenix.Api.Dataobject.Request.clearance_progress_info_back
{
    [XmlRoot("request")]
    public class ClearanceProgressInfoBackRequest : IWelrenixRequest<ClearanceProgressInfoBackResponse>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LogisticsEvent _logisticsEvent;

        public ClearanceProgressInfoBackRequest()
        {
        }

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public LogisticsEvent logisticsEvent
        {
            // Null until assigned. The header and body live inside the LogisticsEvent, not
            // directly on the request.
            get => this._logisticsEvent;
            set => this._logisticsEvent = value;
        }

        public string GetApi()
        {
            return "clearance_progress_info_back";
        }

        public string getDataObjectId()
        {
            return null;
        }
    }
}
