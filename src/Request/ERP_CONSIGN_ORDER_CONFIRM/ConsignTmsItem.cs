/*
 * Records one item entry under a TMS order: order item id, item id and code, a nullable quantity,
 * a batch code, two nullable dates and a production code. ConsignTmsOrder holds a list of these.
 * Its orderItemId shares its name with the one on ConsignOrderItem, but nothing in these classes
 * checks that the two match. Properties store values unchanged.
 */
using System;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {
    public class ConsignTmsItem : WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderItemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _itemQuantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batchCode;
        /// <summary>
        /// This member is named productDate, while ConsignItemInventory names its date produceDate.
        /// Code copying between the two classes has to map these names by hand.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _productDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _dueDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceCode;

    public ConsignTmsItem(){}

	    public string orderItemId {
			get { return this._orderItemId; }
			set { this._orderItemId = value; }
	    }

	    public string itemId {
			get { return this._itemId; }
			set { this._itemId = value; }
	    }

	    public string itemCode {
			get { return this._itemCode; }
			set { this._itemCode = value; }
	    }

	    public Nullable<int> itemQuantity {
			get { return this._itemQuantity; }
			set { this._itemQuantity = value; }
	    }

	    public string batchCode {
			get { return this._batchCode; }
			set { this._batchCode = value; }
	    }

	    public Nullable<DateTime> productDate {
			get { return this._productDate; }
			set { this._productDate = value; }
	    }

	    public Nullable<DateTime> dueDate {
			get { return this._dueDate; }
			set { this._dueDate = value; }
	    }

	    public string produceCode {
			get { return this._produceCode; }
			set { this._produceCode = value; }
	    }
	
    }

}
