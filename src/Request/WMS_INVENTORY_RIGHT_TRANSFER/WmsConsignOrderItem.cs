/*
 * Describes one line of the item list that WmsInventoryRightTransferRequest carries in
 * orderItemList. A line holds item identity codes, quantity, price, inventory type, version, batch
 * and production data, and a dictionary of extra fields. The class only stores values; nothing
 * here checks that codes are present, that quantity or price is positive, or that the due date
 * comes after the product date. Numeric and date members are nullable, so an unset value reads as
 * null and stays distinct from zero.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Collections;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER;
using System.Collections.Generic;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER {
	public class WmsConsignOrderItem : Welrenix.Api.Common.WelrenixObject {
								/// <summary>
								/// orderItemId, itemId, itemName, itemCode, itemExtCode and barCode
								/// are plain strings, so identifiers keep leading zeros and
								/// whatever format the caller gives.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string orderItemId_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string itemId_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string itemName_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string itemCode_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string itemExtCode_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string barCode_Renamed;
								/// <summary>
								/// This class attaches no meaning to the numbers, and leaving the
								/// value null is distinct from setting 0.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<int> inventoryType_Renamed;
								/// <summary>
								/// An int, so it holds up to 2,147,483,647 units, and it is stored
								/// as given, including zero or a negative number.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<int> itemQuantity_Renamed;
								/// <summary>
								/// A long, not a decimal, so it holds only whole numbers, and a
								/// fractional price cannot be stored as it is.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<long> itemPrice_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<int> itemVersion_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string batchCode_Renamed;
								/// <summary>
								/// productDate and dueDate are kept exactly as set, with no time
								/// zone conversion and no ordering check between them.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<DateTime> productDate_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<DateTime> dueDate_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string produceCode_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string batchRemark_Renamed;
								/// <summary>
								/// A string-to-string dictionary, unlike the request's
								/// extendFields, which is a single string. It starts null, so a
								/// caller must assign a dictionary before adding entries.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private IDictionary<string, string> extendFields_Renamed;
				/// <summary>
				/// All fields start null, and the empty constructor lets serializers create the
				/// object.
				/// </summary>
				public WmsConsignOrderItem(){
					}
					public string orderItemId{
			get { return orderItemId_Renamed;}
			set { orderItemId_Renamed = value;}
		}
		public string itemId{
			get { return itemId_Renamed;}
			set { itemId_Renamed = value;}
		}
		public string itemName{
			get { return itemName_Renamed;}
			set { itemName_Renamed = value;}
		}
		public string itemCode{
			get { return itemCode_Renamed;}
			set { itemCode_Renamed = value;}
		}
		public string itemExtCode{
			get { return itemExtCode_Renamed;}
			set { itemExtCode_Renamed = value;}
		}
		public string barCode{
			get { return barCode_Renamed;}
			set { barCode_Renamed = value;}
		}
		public System.Nullable<int> inventoryType{
			get { return inventoryType_Renamed;}
			set { inventoryType_Renamed = value;}
		}
		public System.Nullable<int> itemQuantity{
			get { return itemQuantity_Renamed;}
			set { itemQuantity_Renamed = value;}
		}
		public System.Nullable<long> itemPrice{
			get { return itemPrice_Renamed;}
			set { itemPrice_Renamed = value;}
		}
		public System.Nullable<int> itemVersion{
			get { return itemVersion_Renamed;}
			set { itemVersion_Renamed = value;}
		}
		public string batchCode{
			get { return batchCode_Renamed;}
			set { batchCode_Renamed = value;}
		}
		public System.Nullable<DateTime> productDate{
			get { return productDate_Renamed;}
			set { productDate_Renamed = value;}
		}
		public System.Nullable<DateTime> dueDate{
			get { return dueDate_Renamed;}
			set { dueDate_Renamed = value;}
		}
		public string produceCode{
			get { return produceCode_Renamed;}
			set { produceCode_Renamed = value;}
		}
		public string batchRemark{
			get { return batchRemark_Renamed;}
			set { batchRemark_Renamed = value;}
		}
		public IDictionary<string,string> extendFields{
			get { return extendFields_Renamed;}
			set { extendFields_Renamed = value;}
		}
	}
}
