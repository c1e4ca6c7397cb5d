/*
 * Pairs a material type string with a nullable quantity. ConsignTmsOrder keeps a list of these,
 * and both properties store values unchanged.
 */
using System;

using System.Xml.Serialization;
using System.Diagnostics;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_CONFIRM {
    public class ConsignPackageMaterial : WelrenixObject {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _materialType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> _materialQuantity;

    /// <summary>
    /// Both fields start null, so an unset quantity reads as null rather than 0.
    /// </summary>
    public ConsignPackageMaterial(){}

	    public string materialType {
			get { return this._materialType; }
			set { this._materialType = value; }
	    }

	    public Nullable<int> materialQuantity {
			get { return this._materialQuantity; }
			set { this._materialQuantity = value; }
	    }
	
    }

}
