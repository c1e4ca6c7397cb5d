using System;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_STATUS_UPLOAD
{
    /// <summary>
    /// WMS流水接收插件请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class WmsInventoryStatusUploadCallBackResponnse : WelrenixResponse
    {
        /// <summary>
        /// The only field this reply adds to WelrenixResponse; the element name orderCode must
        /// match exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _orderCode;
		
		/// <summary>
		/// 贸易方订单号
		/// </summary>
		public String orderCode {
		    get { return _orderCode; }
		    set { this._orderCode = value; }
		}
    }
}
