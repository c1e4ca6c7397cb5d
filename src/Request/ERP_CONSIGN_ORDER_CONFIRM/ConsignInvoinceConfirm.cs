/*
 * Holds one set of invoice values for the confirm request: a trade number, a nullable bill id, and
 * an invoice number and code. Each value sits in a private field behind a plain get/set property,
 * with no checks or conversion.
 */
using System;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {
    public class ConsignInvoinceConfirm : WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tradeNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> _billId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _invoiceNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _invoiceCode;

    /// <summary>
    /// Leaves all four fields null, so billId reads as null, not 0, until a caller sets it.
    /// </summary>
    public ConsignInvoinceConfirm(){}

	    public string tradeNumber {
			get { return this._tradeNumber; }
			set { this._tradeNumber = value; }
	    }

	    public Nullable<long> billId {
			get { return this._billId; }
			set { this._billId = value; }
	    }

	    public string invoiceNumber {
			get { return this._invoiceNumber; }
			set { this._invoiceNumber = value; }
	    }

	    public string invoiceCode {
			get { return this._invoiceCode; }
			set { this._invoiceCode = value; }
	    }
	
    }

}
