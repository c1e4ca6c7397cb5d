/*
 * Holds the fields of one payment-order notification as flat values, and tells the request
 * pipeline which API it belongs to and which value identifies it. Each private field backs exactly
 * one public property whose setter stores the value with no validation, so any property may still
 * be null when the object is used. GetApi reads no state, and getDataObjectId reads only
 * logisticID. The identifier is therefore whatever logisticID holds at the moment of the call, so
 * assign it before the request is handed on.
 */
namespace Welrenix.Api.Dataobject.Request.HY_PAY_ORDER_NOTIFY
{
using Welrenix.Api.Dataobject.Response.HY_PAY_ORDER_NOTIFY;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using System;
using System.Diagnostics;
	/// <summary>
	/// Welrenix API: HY_PAY_ORDER_NOTIFY
	/// </summary>
    [XmlRoot("request")]
	public class HyPayOrderNotifyRequest : IWelrenixRequest<HyPayOrderNotifyResponse>
	{
		/// <summary>
		/// Backing fields carry DebuggerBrowsable(Never) so the debugger shows each value once,
		/// through its property, instead of twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _gmtCreate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _gmtModified;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _creator;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _modifier;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logisticID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _alipayTradeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _alipayTradeStatus;

		/// <summary>
		/// A nullable double, so an unset amount stays null and can be told apart from a real
		/// amount of 0. No rounding or currency scaling is applied here; the value is kept exactly
		/// as assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _paymentFee;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _buyerAlipayAccount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _buyerAlipayId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sellerAlipayAccount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sellerAlipayId;

		/// <summary>
		/// Kept separately from paymentFee, and nothing ties the two together. Nothing here checks
		/// that either amount is set or positive, or that they differ.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<double> _originalPaymentFee;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _serviceType;

		/// <summary>
		/// extendFields and extendParam are both free-form strings. Neither is parsed here, so any
		/// structure inside them is left to whoever fills and reads them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _extendFields;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _extendParam;

		/// <summary>
		/// 记录创建时间
		/// </summary>
		public string gmtCreate
		{
		    get
		    {
		        return this._gmtCreate;
		    }
		    set
		    {
		        this._gmtCreate = value;
		    }
		}

		/// <summary>
		/// 记录修改时间
		/// </summary>
		public string gmtModified
		{
		    get
		    {
		        return this._gmtModified;
		    }
		    set
		    {
		        this._gmtModified = value;
		    }
		}

		/// <summary>
		/// 记录创建人
		/// </summary>
		public string creator
		{
		    get
		    {
		        return this._creator;
		    }
		    set
		    {
		        this._creator = value;
		    }
		}

		/// <summary>
		/// 记录修改人
		/// </summary>
		public string modifier
		{
		    get
		    {
		        return this._modifier;
		    }
		    set
		    {
		        this._modifier = value;
		    }
		}

		/// <summary>
		/// 订单号
		/// </summary>
		public string logisticID
		{
		    get
		    {
		        return this._logisticID;
		    }
		    set
		    {
		        this._logisticID = value;
		    }
		}

		/// <summary>
		/// 支付宝交易号
		/// </summary>
		public string alipayTradeId
		{
		    get
		    {
		        return this._alipayTradeId;
		    }
		    set
		    {
		        this._alipayTradeId = value;
		    }
		}

		/// <summary>
		/// 支付宝交易状态
		/// </summary>
		public string alipayTradeStatus
		{
		    get
		    {
		        return this._alipayTradeStatus;
		    }
		    set
		    {
		        this._alipayTradeStatus = value;
		    }
		}

		/// <summary>
		/// 付款金额
		/// </summary>
		public System.Nullable<double> paymentFee
		{
		    get
		    {
		        return this._paymentFee;
		    }
		    set
		    {
		        this._paymentFee = value;
		    }
		}

		/// <summary>
		/// 买家支付宝账号
		/// </summary>
		public string buyerAlipayAccount
		{
		    get
		    {
		        return this._buyerAlipayAccount;
		    }
		    set
		    {
		        this._buyerAlipayAccount = value;
		    }
		}

		/// <summary>
		/// 买家支付宝Id
		/// </summary>
		public string buyerAlipayId
		{
		    get
		    {
		        return this._buyerAlipayId;
		    }
		    set
		    {
		        this._buyerAlipayId = value;
		    }
		}

		/// <summary>
		/// 收款支付宝账号
		/// </summary>
		public string sellerAlipayAccount
		{
		    get
		    {
		        return this._sellerAlipayAccount;
		    }
		    set
		    {
		        this._sellerAlipayAccount = value;
		    }
		}

		/// <summary>
		/// 收款支付宝Id
		/// </summary>
		public string sellerAlipayId
		{
		    get
		    {
		        return this._sellerAlipayId;
		    }
		    set
		    {
		        this._sellerAlipayId = value;
		    }
		}

		/// <summary>
		/// 原始物流付款金额
		/// </summary>
		public System.Nullable<double> originalPaymentFee
		{
		    get
		    {
		        return this._originalPaymentFee;
		    }
		    set
		    {
		        this._originalPaymentFee = value;
		    }
		}

		/// <summary>
		/// 服务类型：全款 竞价
		/// </summary>
		public string serviceType
		{
		    get
		    {
		        return this._serviceType;
		    }
		    set
		    {
		        this._serviceType = value;
		    }
		}

		/// <summary>
		/// With no XmlElement attribute, XmlSerializer names each element after its property, so
		/// renaming a property such as this one changes the element name in the XML.
		/// </summary>
		public string extendFields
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

		/// <summary>
		/// 扩展详情存储字段
		/// </summary>
		public string extendParam
		{
		    get
		    {
		        return this._extendParam;
		    }
		    set
		    {
		        this._extendParam = value;
		    }
		}


		#region IWelrenixRequest Members

		/// <summary>
		/// Returns a fixed literal that depends on no field, so every instance reports the same API
		/// name. Changing the literal changes it for all of them.
		/// </summary>
		public string GetApi()
		{
			return "HY_PAY_ORDER_NOTIFY";
		}

        /// <summary>
        /// Uses logisticID as the object's identifier. It returns null until logisticID is
        /// assigned, and it reflects later reassignments because it reads the property on each
        /// call.
        /// </summary>
        public string getDataObjectId()
        {
            return this.logisticID;
        }


		#endregion
	}
}
