/*
 * Describes one inventory line under an order item: type, quantity, batch, two dates, guarantee
 * values, and production area and code. Properties pass values straight to private fields, so
 * nothing is validated, defaulted or converted. Every value-type member is nullable, which keeps
 * an unset value distinct from zero.
 */
using System;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {
    public class ConsignItemInventory : WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _inventoryType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _quantity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _batchCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _dueDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _produceDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _guaranteePeriod;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _guaranteeUnit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceArea;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _produceCode;

    /// <summary>
    /// The empty constructor leaves all nine fields null, so a caller fills in only the members it
    /// has.
    /// </summary>
    public ConsignItemInventory(){}

	    public Nullable<int> inventoryType {
			get { return this._inventoryType; }
			set { this._inventoryType = value; }
	    }

	    public Nullable<int> quantity {
			get { return this._quantity; }
			set { this._quantity = value; }
	    }

	    public string batchCode {
			get { return this._batchCode; }
			set { this._batchCode = value; }
	    }

	    /// <summary>
	    /// Stored exactly as given, with no time zone handling and no date-order check, so a
	    /// dueDate earlier than produceDate is kept as is.
	    /// </summary>
	    public Nullable<DateTime> dueDate {
			get { return this._dueDate; }
			set { this._dueDate = value; }
	    }

	    public Nullable<DateTime> produceDate {
			get { return this._produceDate; }
			set { this._produceDate = value; }
	    }

	    /// <summary>
	    /// guaranteePeriod and guaranteeUnit are separate fields and nothing here ties one to the
	    /// other, so setting one leaves the other null.
	    /// </summary>
	    public Nullable<long> guaranteePeriod {
			get { return this._guaranteePeriod; }
			set { this._guaranteePeriod = value; }
	    }

	    public Nullable<int> guaranteeUnit {
			get { return this._guaranteeUnit; }
			set { this._guaranteeUnit = value; }
	    }

	    public string produceArea {
			get { return this._produceArea; }
			set { this._produceArea = value; }
	    }

	    public string produceCode {
			get { return this._produceCode; }
			set { this._produceCode = value; }
	    }
	
    }

}
