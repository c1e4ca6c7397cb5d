/*
 * Carries the data for the WMS_ORDER_CONFIRM API call: an order code, a business code, a confirm
 * type, lists of ConfirmOrderItem, TmsOrder and InvoinceConfirm entries, and a feature string. The
 * XmlRoot attribute names the root element "request" when XmlSerializer writes the class. The
 * class implements IWelrenixRequest with ExceptionOrderDealCallBackResponse as its response type,
 * and GetApi supplies its API name. Properties pass values straight through with no checks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_ORDER_CONFIRM;
namespace Welrenix.Api.Dataobject.Request.WMS_ORDER_CONFIRM
{
	[XmlRoot("request")]
	public class WmsOrderConfirmRequest : IWelrenixRequest<ExceptionOrderDealCallBackResponse>
	{
		private string _orderCode;
		private string _outBizCode;
		private int? _confirmType;
		private string _orderJoin;
		/// <summary>
		/// The three lists keep whatever reference the caller assigns and stay null until set,
		/// because nothing here creates them.
		/// </summary>
		private List<ConfirmOrderItem> _orderItems;
		private List<TmsOrder> _tmsOrders;
		private List<InvoinceConfirm> _invoiceConfirms;
		private string _feature;
		public WmsOrderConfirmRequest()
		{
		}
		
		public string orderCode
		{
			get
			{
				return this._orderCode;
			}
			set
			{
				this._orderCode = value;
			}
			}
		
		public string outBizCode
		{
			get
			{
				return this._outBizCode;
			}
			set
			{
				this._outBizCode = value;
			}
			}
		
		public int? confirmType
		{
			get
			{
				return this._confirmType;
			}
			set
			{
				this._confirmType = value;
			}
			}
		
		public string orderJoin
		{
			get
			{
				return this._orderJoin;
			}
			set
			{
				this._orderJoin = value;
			}
			}
		
		public List<Dataobject.Request.WMS_ORDER_CONFIRM.ConfirmOrderItem> orderItems
		{
			get
			{
				return this._orderItems;
			}
			set
			{
				this._orderItems = value;
			}
		}
		
		public List<Dataobject.Request.WMS_ORDER_CONFIRM.TmsOrder> tmsOrders
		{
			get
			{
				return this._tmsOrders;
			}
			set
			{
				this._tmsOrders = value;
			}
		}
		
		public List<Dataobject.Request.WMS_ORDER_CONFIRM.InvoinceConfirm> invoiceConfirms
		{
			get
			{
				return this._invoiceConfirms;
			}
			set
			{
				this._invoiceConfirms = value;
			}
		}
		
		public string feature
		{
			get
			{
				return this._feature;
			}
			set
			{
				this._feature = value;
			}
		}
		
		public string GetApi()
		{
			return "WMS_ORDER_CONFIRM";
		}
		
		/// <summary>
		/// Always returns null, so this request supplies no data object ID.
		/// </summary>
		public string getDataObjectId()
		{
			return null;
		}
	}
}
