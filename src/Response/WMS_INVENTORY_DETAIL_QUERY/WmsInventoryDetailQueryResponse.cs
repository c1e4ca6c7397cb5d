/*
 * Reply to wms.inventory.detail.query: a list of Item rows. Each row gives a store code, an item
 * code and id, an inventory type and two counts. All numeric members are nullable ints, so a row
 * that lacks a value holds null rather than 0. The classes only store what the reply contains.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.WMS_INVENTORY_DETAIL_QUERY
{
///<summary>
///TOP API: wms.inventory.detail.query response.
///</summary>
[XmlRoot("response")]
public class WmsInventoryDetailQueryResponse : WelrenixResponse {

	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private System.Collections.Generic.List<Item> _items;
		
	/// <summary>
	/// Null when the reply has no items element, so guard it before iterating.
	/// </summary>
	public System.Collections.Generic.List<Item> items {
		get { return this._items; }
		set { this._items = value; }
	}
}


///<summary>
///Item Data Structure.
///</summary>
public class Item : WelrenixObject {

	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private string _storeCode;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private string _itemCode;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private string _itemId;
	
	/// <summary>
	/// Kept as an int code, with no mapping to names here.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private System.Nullable<int> _inventoryType;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private System.Nullable<int> _quantity;
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	private System.Nullable<int> _lockQuatity;
	
	public string storeCode {
		get { return this._storeCode; } 
		set { this._storeCode = value; }
	}

	public string itemCode {
		get { return this._itemCode; } 
		set { this._itemCode = value; }
	}

	public string itemId {
		get { return this._itemId; } 
		set { this._itemId = value; }
	}

	public System.Nullable<int> inventoryType {
		get { return this._inventoryType; } 
		set { this._inventoryType = value; }
	}

	public System.Nullable<int> quantity {
		get { return this._quantity; } 
		set { this._quantity = value; }
	}

	/// <summary>
	/// Under XmlSerializer defaults the property name, spelled as it stands, is also the element
	/// name. Renaming it would stop replies from filling this count.
	/// </summary>
	public System.Nullable<int> lockQuatity {
		get { return this._lockQuatity; } 
		set { this._lockQuatity = value; }
	}
}

}
