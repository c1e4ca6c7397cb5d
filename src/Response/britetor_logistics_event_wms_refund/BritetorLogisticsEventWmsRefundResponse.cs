/*
 * Root reply for the response element in the WMS refund-result notification; the outcome sits at
 * responseItems.response, and each hop can be null.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_refund
{
    /// <summary>
    /// WMS退仓结果通知接口请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class BritetorLogisticsEventWmsRefundResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private ResponseItems _responseItems;
		
		public ResponseItems responseItems {
		    get { return _responseItems; }
		    set { this._responseItems = value; }
		}
    }
}
