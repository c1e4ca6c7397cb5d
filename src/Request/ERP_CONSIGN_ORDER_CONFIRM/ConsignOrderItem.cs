/*
 * Models one order line: string identifiers, a nullable completion flag, a nullable weight and
 * dimensions, and a list of ConsignItemInventory entries under it. The callback request keeps a
 * list of these, so it reaches inventory data only through this class. Every property is a direct
 * field pass-through with no checks.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {

    public class ConsignOrderItem : WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _orderItemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ownUserId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemCode;
        /// <summary>
        /// Nullable, so three states exist (true, false and not given), and code reading it must
        /// handle null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> _isCompleted;
        /// <summary>
        /// weight is a long while volume and the dimensions are int. volume is not computed from
        /// length, width and height, so all four are set independently and may disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _weight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _volume;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _length;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _width;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _height;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ConsignItemInventory> _items;

    public ConsignOrderItem(){}

	    public string orderItemId {
			get { return this._orderItemId; }
			set { this._orderItemId = value; }
	    }

	    public string ownUserId {
			get { return this._ownUserId; }
			set { this._ownUserId = value; }
	    }

	    public string itemId {
			get { return this._itemId; }
			set { this._itemId = value; }
	    }

	    public string itemCode {
			get { return this._itemCode; }
			set { this._itemCode = value; }
	    }

	    public Nullable<bool> isCompleted {
			get { return this._isCompleted; }
			set { this._isCompleted = value; }
	    }

	    public Nullable<long> weight {
			get { return this._weight; }
			set { this._weight = value; }
	    }

	    public Nullable<int> volume {
			get { return this._volume; }
			set { this._volume = value; }
	    }

	    public Nullable<int> length {
			get { return this._length; }
			set { this._length = value; }
	    }

	    public Nullable<int> width {
			get { return this._width; }
			set { this._width = value; }
	    }

	    public Nullable<int> height {
			get { return this._height; }
			set { this._height = value; }
	    }

	    /// <summary>
	    /// The getter returns the stored list itself, so adding to it changes this object. The list
	    /// is null until one is assigned.
	    /// </summary>
	    public List<ConsignItemInventory> items {
			get { return this._items; }
			set { this._items = value; }
	    }
	
    }

}
