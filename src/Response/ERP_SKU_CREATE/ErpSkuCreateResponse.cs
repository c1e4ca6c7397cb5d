/*
 * Holds the two values returned by erp.sku.create: an item id as a long and an item version as an
 * int. Both are nullable, so a reply that lacks either one leaves it null instead of 0.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_SKU_CREATE
{
	///<summary>
	///TOP API: erp.sku.create response.
	///</summary>
	[XmlRoot("response")]
	public class ErpSkuCreateResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<int> _itemVersion;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<long> _itemId;
		
		public System.Nullable<int> itemVersion {
			get { return this._itemVersion; }
			set { this._itemVersion = value; }
		}

		public System.Nullable<long> itemId {
			get { return this._itemId; }
			set { this._itemId = value; }
		}
	}
}
