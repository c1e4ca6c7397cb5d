/*
 * Root reply for the response element in the ATP event callback; the payload sits at
 * responseItems.response.result.eventBody, and each hop can be null.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
{
    /// <summary>
    /// 物流ATP到仓成功回传物流流转事件请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class AtpLogisticsEventsResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private ResponseItems _responseItems;
		
		public ResponseItems responseItems {
		    get { return _responseItems; }
		    set { this._responseItems = value; }
		}
    }
}
