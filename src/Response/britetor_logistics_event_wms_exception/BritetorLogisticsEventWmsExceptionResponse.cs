/*
 * Root reply for the response element in the WMS exception notification; the outcome sits at
 * responseItems.response, and either hop may be null.
 */
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_exception
{
    /// <summary>
    /// WMS库存管理异常通知接口请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class BritetorLogisticsEventWmsExceptionResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private ResponseItems _responseItems;
		
		public ResponseItems responseItems {
		    get { return _responseItems; }
		    set { this._responseItems = value; }
		}
    }
}
