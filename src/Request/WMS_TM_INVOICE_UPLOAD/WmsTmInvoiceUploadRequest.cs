/*
 * Carries one invoice upload record: invoice and order identifiers, invoice numbers and state,
 * carrier and waybill codes, an owner id and a string-to-string map of extra values. Numeric
 * fields use nullable types, so each can be left unset instead of defaulting to 0. GetApi returns
 * a fixed name, and getDataObjectId returns orderId, so the order number, not invoiceId,
 * identifies the object.
 */
namespace Welrenix.Api.Dataobject.Request.WMS_TM_INVOICE_UPLOAD
{
using Welrenix.Api.Dataobject.Response.WMS_TM_INVOICE_UPLOAD;
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Diagnostics;
	/// <summary>
	/// Welrenix API: WMS_TM_INVOICE_UPLOAD
	/// </summary>
    [XmlRoot("request")]
	public class WmsTmInvoiceUploadRequest : IWelrenixRequest<WmsTmInvoiceUploadResponse>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _invoiceId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _invoicenoTrue;

		/// <summary>
		/// invoiceNum and billState are nullable ints: null means not supplied, while 0 is a real
		/// value. billState is a bare number with no enum, so its codes are not checked here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _invoiceNum;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _billState;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cpCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mailNo;

		/// <summary>
		/// A nullable long, so an owner id above int.MaxValue (2147483647), such as 3000000000,
		/// fits without overflow.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<long> _ownerUserId;

		/// <summary>
		/// Declared as the IDictionary interface, so any implementation can be assigned. The setter
		/// keeps the caller's instance, so entries added to it afterwards become part of this
		/// request. The dictionary itself enforces unique keys.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IDictionary<string, string> _extendFields;

		/// <summary>
		/// 发票id
		/// </summary>
		public string invoiceId
		{
		    get
		    {
		        return this._invoiceId;
		    }
		    set
		    {
		        this._invoiceId = value;
		    }
		}

		/// <summary>
		/// 订单号
		/// </summary>
		public string orderId
		{
		    get
		    {
		        return this._orderId;
		    }
		    set
		    {
		        this._orderId = value;
		    }
		}

		public string invoicenoTrue
		{
		    get
		    {
		        return this._invoicenoTrue;
		    }
		    set
		    {
		        this._invoicenoTrue = value;
		    }
		}

		public System.Nullable<int> invoiceNum
		{
		    get
		    {
		        return this._invoiceNum;
		    }
		    set
		    {
		        this._invoiceNum = value;
		    }
		}

		/// <summary>
		/// 开具状态
		/// </summary>
		public System.Nullable<int> billState
		{
		    get
		    {
		        return this._billState;
		    }
		    set
		    {
		        this._billState = value;
		    }
		}

		/// <summary>
		/// 物流公司
		/// </summary>
		public string cpCode
		{
		    get
		    {
		        return this._cpCode;
		    }
		    set
		    {
		        this._cpCode = value;
		    }
		}

		/// <summary>
		/// 运单号
		/// </summary>
		public string mailNo
		{
		    get
		    {
		        return this._mailNo;
		    }
		    set
		    {
		        this._mailNo = value;
		    }
		}

		/// <summary>
		/// 卖家id
		/// </summary>
		public System.Nullable<long> ownerUserId
		{
		    get
		    {
		        return this._ownerUserId;
		    }
		    set
		    {
		        this._ownerUserId = value;
		    }
		}

		/// <summary>
		/// 扩展字段
		/// </summary>
		public System.Collections.Generic.IDictionary<string, string> extendFields
		{
		    get
		    {
		        return this._extendFields;
		    }
		    set
		    {
		        this._extendFields = value;
		    }
		}


		#region IWelrenixRequest Members

		public string GetApi()
		{
			return "WMS_TM_INVOICE_UPLOAD";
		}

        /// <summary>
        /// Identifies the object by orderId, not invoiceId, and returns null while orderId is
        /// unset.
        /// </summary>
        public string getDataObjectId()
        {
            return this.orderId;
        }


		#endregion
	}
}
