/*
 * Root reply for the response element in the invoice result callback, adding a nullable status
 * flag and the invoice code and number, both kept as text.
 */
using System;
using Welrenix.Api.Common;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.WMS_INVOICE_NOTIFY
{
    /// <summary>
    /// WMS贸易方订单XML报文张贴结果回传接口请求计算单元
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("response")]
    public class WmsInvoiceNotifyResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Boolean> _status;
		
		/// <summary>
		/// 消息状态
		/// </summary>
		public Nullable<Boolean> status {
		    get { return _status; }
		    set { this._status = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _invoiceCode;
		
		/// <summary>
		/// 发票CODE
		/// </summary>
		public String invoiceCode {
		    get { return _invoiceCode; }
		    set { this._invoiceCode = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _invoiceNumber;
		
		/// <summary>
		/// 发票号
		/// </summary>
		public String invoiceNumber {
		    get { return _invoiceNumber; }
		    set { this._invoiceNumber = value; }
		}
    }
}
