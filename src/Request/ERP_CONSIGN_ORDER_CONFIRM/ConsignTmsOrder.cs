/*
 * Groups a tmsCode and tmsOrderCode with one package code, four nullable ints for package weight
 * and dimensions, and two lists: ConsignPackageMaterial and ConsignTmsItem entries. The callback
 * request holds a list of these, which makes this class the middle level between the request and
 * those two item types. No property checks or converts its value.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {

    public class ConsignTmsOrder : WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tmsCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tmsOrderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _packageCode;
        /// <summary>
        /// packageWeight is an int here, while ConsignOrderItem.weight is a long. Copying a weight
        /// from an order item into a package therefore needs a narrowing cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _packageWeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _packageLength;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _packageWidth;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _packageHeight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ConsignPackageMaterial> _packageMaterialList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<ConsignTmsItem> _tmsItems;

    public ConsignTmsOrder(){}

	    public string tmsCode {
			get { return this._tmsCode; }
			set { this._tmsCode = value; }
	    }

	    public string tmsOrderCode {
			get { return this._tmsOrderCode; }
			set { this._tmsOrderCode = value; }
	    }

	    public string packageCode {
			get { return this._packageCode; }
			set { this._packageCode = value; }
	    }

	    public Nullable<int> packageWeight {
			get { return this._packageWeight; }
			set { this._packageWeight = value; }
	    }

	    public Nullable<int> packageLength {
			get { return this._packageLength; }
			set { this._packageLength = value; }
	    }

	    public Nullable<int> packageWidth {
			get { return this._packageWidth; }
			set { this._packageWidth = value; }
	    }

	    public Nullable<int> packageHeight {
			get { return this._packageHeight; }
			set { this._packageHeight = value; }
	    }

	    /// <summary>
	    /// Both lists start null, and their getters return the stored list itself. A caller must
	    /// assign a list before adding to it, and any change made through the getter shows up in
	    /// this object.
	    /// </summary>
	    public List<ConsignPackageMaterial> packageMaterialList {
			get { return this._packageMaterialList; }
			set { this._packageMaterialList = value; }
	    }

	    public List<ConsignTmsItem> tmsItems {
			get { return this._tmsItems; }
			set { this._tmsItems = value; }
	    }
	
    }

}
