/*
 * Root reply for the response XML element, holding a list of per-item Responses outcomes.
 */
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.CUSTOMS_LOGISTICS_DETAIL_NOTIFY
{
    /// <summary>
    /// 物流信息到天猫国际请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class CustomsLogisticsDetailNotifyResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private List<Responses> _responses;
		
		/// <summary>
		/// Null when the element is absent; with XmlSerializer defaults, items are read from
		/// Responses elements inside a responses wrapper.
		/// </summary>
		public List<Responses> responses {
		    get { return _responses; }
		    set { this._responses = value; }
		}
    }
}
