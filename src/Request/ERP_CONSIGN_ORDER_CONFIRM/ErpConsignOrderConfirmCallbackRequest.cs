/*
 * Builds the top-level confirm callback for the ERP_CONSIGN_ORDER_CONFIRM API, typed through its
 * interface to pair with ErpConsignOrderConfirmResponse. It carries order-level values and three
 * lists: order items (each with inventory lines), TMS orders (each with materials and items) and
 * invoice confirms. That makes it the root of the whole object tree in this folder. When
 * serialized with XmlSerializer, the XmlRoot attribute names the root element "request".
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_CONSIGN_ORDER_CONFIRM;
namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {

    [XmlRoot("request")]
    public class ErpConsignOrderConfirmCallbackRequest : IWelrenixRequest<ErpConsignOrderConfirmResponse> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _storeOrderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _orderConfirmTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _orderType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _outBizCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _confirmType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderJoin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ConsignOrderItem> _orderItems;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ConsignTmsOrder> _tmsOrders;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ConsignInvoinceConfirm> _invoinceConfirms;

    /// <summary>
    /// Leaves every field null, including the three lists, so each list must be assigned before
    /// entries are added.
    /// </summary>
    public ErpConsignOrderConfirmCallbackRequest(){}

	    public string storeOrderCode {
			get { return this._storeOrderCode; }
			set { this._storeOrderCode = value; }
	    }

	    public Nullable<DateTime> orderConfirmTime {
			get { return this._orderConfirmTime; }
			set { this._orderConfirmTime = value; }
	    }

	    public string orderCode {
			get { return this._orderCode; }
			set { this._orderCode = value; }
	    }

	    public Nullable<int> orderType {
			get { return this._orderType; }
			set { this._orderType = value; }
	    }

	    public string outBizCode {
			get { return this._outBizCode; }
			set { this._outBizCode = value; }
	    }

	    public Nullable<int> confirmType {
			get { return this._confirmType; }
			set { this._confirmType = value; }
	    }

	    public string orderJoin {
			get { return this._orderJoin; }
			set { this._orderJoin = value; }
	    }

	    public List<ConsignOrderItem> orderItems {
			get { return this._orderItems; }
			set { this._orderItems = value; }
	    }

	    public List<ConsignTmsOrder> tmsOrders {
			get { return this._tmsOrders; }
			set { this._tmsOrders = value; }
	    }

	    public List<ConsignInvoinceConfirm> invoinceConfirms {
			get { return this._invoinceConfirms; }
			set { this._invoinceConfirms = value; }
	    }
	
        /// <summary>
        /// Returns a fixed API name that does not depend on any field, so it can be called before
        /// the object is filled.
        /// </summary>
        public string GetApi() {
            return "ERP_CONSIGN_ORDER_CONFIRM";
        }

        /// <summary>
        /// Returns orderCode as set, with no fallback. An object whose orderCode was never assigned
        /// yields null, and setting orderCode to "X1" makes this return "X1".
        /// </summary>
        public string getDataObjectId() {
            return orderCode;
        }

    }

}
