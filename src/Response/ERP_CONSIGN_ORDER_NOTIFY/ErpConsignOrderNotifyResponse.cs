/*
 * Models the reply to erp.consign.order.notify as three nested classes. The response carries an
 * order code and a list of ConsignOrder entries. Each entry has its own success flag, error code
 * and message, store and tms codes, and a list of ConsignOrderItem lines. Every member is a plain
 * get/set property over a backing field hidden from the debugger, so the shape of the reply is set
 * only by property names and types, and nothing here checks or computes values.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_CONSIGN_ORDER_NOTIFY
{
	///<summary>
	///TOP API: erp.consign.order.notify response.
	///</summary>
	[XmlRoot("response")]
	public class ErpConsignOrderNotifyResponse : WelrenixResponse {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _orderCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Collections.Generic.List<ConsignOrder> _consignOrderList;
		
		public string orderCode {
			get { return this._orderCode; }
			set { this._orderCode = value; }
		}

		/// <summary>
		/// Null when the reply has no list element, so check it before iterating. With
		/// XmlSerializer defaults, each entry is read from a child element named ConsignOrder.
		/// </summary>
		public System.Collections.Generic.List<ConsignOrder> consignOrderList {
			get { return this._consignOrderList; }
			set { this._consignOrderList = value; }
		}
	}

	///<summary>
	///ConsignOrder Data Structure.
	///</summary>
	public class ConsignOrder : WelrenixObject {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<bool> _success;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _errorCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _errorMsg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _storeOrderCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _storeCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _tmsCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Collections.Generic.List<ConsignOrderItem> _consignOrderItmeList;
		
		/// <summary>
		/// Gives the outcome of this one entry. Null means the reply set no value, which is not the
		/// same as false. Check HasValue before reading Value, which throws
		/// InvalidOperationException on null.
		/// </summary>
		public System.Nullable<bool> success {
			get { return this._success; } 
			set { this._success = value; }
		}

		public string errorCode {
			get { return this._errorCode; } 
			set { this._errorCode = value; }
		}

		public string errorMsg {
			get { return this._errorMsg; } 
			set { this._errorMsg = value; }
		}

		public string storeOrderCode {
			get { return this._storeOrderCode; } 
			set { this._storeOrderCode = value; }
		}

		public string storeCode {
			get { return this._storeCode; } 
			set { this._storeCode = value; }
		}

		public string tmsCode {
			get { return this._tmsCode; } 
			set { this._tmsCode = value; }
		}

		/// <summary>
		/// Under XmlSerializer defaults the property name, spelled as it stands, is also the
		/// element name it maps to. Renaming it would stop existing replies from filling this list.
		/// </summary>
		public System.Collections.Generic.List<Welrenix.Api.Dataobject.Response.ERP_CONSIGN_ORDER_NOTIFY.ConsignOrderItem> consignOrderItmeList {
			get { return this._consignOrderItmeList; } 
			set { this._consignOrderItmeList = value; }
		}
	}

	///<summary>
	///ConsignOrderItem Data Structure.
	///</summary>
	public class ConsignOrderItem : WelrenixObject {

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _orderItemId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _itemId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private string _itemCode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		private System.Nullable<int> _itemQuantity;
		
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

		/// <summary>
		/// Nullable, so an item without a quantity stays null instead of reading as 0.
		/// </summary>
		public System.Nullable<int> itemQuantity {
			get { return this._itemQuantity; } 
			set { this._itemQuantity = value; }
		}
	}
}
