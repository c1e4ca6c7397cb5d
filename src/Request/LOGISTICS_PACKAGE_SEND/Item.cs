/*
 * Holds one goods line of an order as nullable backing fields behind plain get/set properties,
 * with no logic of its own. SubOrder keeps a list of these in its items property, so each instance
 * describes one kind of goods in a sub-order. Numbers are Nullable<long> and the battery flag is
 * Nullable<bool>, so a value that was never set stays null rather than falling to zero or false.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND
{
	/** 
	* 订单物品
	*/
	public class Item : WelrenixObject
	{
	    /** 
	    * 物品ID（modelName:'物品ID',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> itemIdField;

		
		
		/**  
		  * 物品ID（modelName:'物品ID',required:'required'）
 		 * @param value 物品ID
 		*/
		 public Nullable<long> itemId {
			// Returns null until the setter has run; no default ID is assigned.
			get { return itemIdField; }
			// Stores the value as given, null included; the required marking in the comment above
			// is not checked in this class.
			set { this.itemIdField = value; }
		}
	    /** 
	    * 物品品名（modelName:'物品品名',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itemNameField;

		
		
		/**  
		  * 物品品名（modelName:'物品品名',required:'required'）
 		 * @param value 物品品名
 		*/
		 public string itemName {
			get { return itemNameField; }
			set { this.itemNameField = value; }
		}
	    /** 
	    * 物品类目（modelName:'物品类目',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itemCategoryNameField;

		
		
		/**  
		  * 物品类目（modelName:'物品类目',required:'required'）
 		 * @param value 物品类目
 		*/
		 public string itemCategoryName {
			// Returns the category text exactly as it was set; no lookup or validation against a
			// category list happens here.
			get { return itemCategoryNameField; }
			set { this.itemCategoryNameField = value; }
		}
	    /** 
	    * 物品单价（modelName:'物品单价',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> itemUnitPriceField;

		
		
		/**  
		  * 物品单价（modelName:'物品单价',required:'required'）
 		 * @param value 物品单价
 		*/
		 public Nullable<long> itemUnitPrice {
			// The price is a whole long with no scale applied here, so any fractional or currency
			// conversion is left to whoever fills the object.
			get { return itemUnitPriceField; }
			set { this.itemUnitPriceField = value; }
		}
	    /** 
	    * 物品数量（modelName:'物品数量',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> itemQuantityField;

		
		
		/**  
		  * 物品数量（modelName:'物品数量',required:'required'）
 		 * @param value 物品数量
 		*/
		 public Nullable<long> itemQuantity {
			// The quantity is not bounded, so zero or negative values are stored as given.
			get { return itemQuantityField; }
			set { this.itemQuantityField = value; }
		}
	    /** 
	    * 物品重量(单位g)（modelName:'物品重量(单位g)',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> itemWeightField;

		
		
		/**  
		  * 物品重量(单位g)（modelName:'物品重量(单位g)',required:'required'）
 		 * @param value 物品重量(单位g)
 		*/
		 public Nullable<long> itemWeight {
			// Weight is a whole number, so fractional grams must be rounded before setting; for
			// example 1.5 kg is set as 1500.
			get { return itemWeightField; }
			set { this.itemWeightField = value; }
		}
	    /** 
	    * 是否含电池（modelName:'是否含电池',required:'select'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> hasBatteryField;

		
		
		/**  
		  * 是否含电池（modelName:'是否含电池',required:'select'）
 		 * @param value 是否含电池
 		*/
		 public Nullable<bool> hasBattery {
			// Has three states: true, false, or null when it was never set.
			get { return hasBatteryField; }
			set { this.hasBatteryField = value; }
		}
	    /** 
	    * 电池信息描述（modelName:'电池信息描述',required:'select'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string batteryInfoField;

		
		
		/**  
		  * 电池信息描述（modelName:'电池信息描述',required:'select'）
 		 * @param value 电池信息描述
 		*/
		 public string batteryInfo {
			// Kept apart from hasBattery; nothing here requires this text when the flag is true or
			// clears it when the flag is false.
			get { return batteryInfoField; }
			set { this.batteryInfoField = value; }
		}
	    /** 
	    * 物品品名（modelName:'物品品名',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itemNameCNField;

		
		
		/**  
		  * 物品品名（modelName:'物品品名',required:'required'）
 		 * @param value 物品品名
 		*/
		 public string itemNameCN {
			// Stored separately from itemName, so setting one leaves the other unchanged.
			get { return itemNameCNField; }
			set { this.itemNameCNField = value; }
		}
	    /** 
	    * 物品类目（modelName:'物品类目',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itemCategoryNameCNField;

		
		
		/**  
		  * 物品类目（modelName:'物品类目',required:'required'）
 		 * @param value 物品类目
 		*/
		 public string itemCategoryNameCN {
			// Stored separately from itemCategoryName, so setting one leaves the other unchanged.
			get { return itemCategoryNameCNField; }
			set { this.itemCategoryNameCNField = value; }
		}
	    /** 
	    * 扩展字段（modelName:'扩展字段',required:'select'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string extendFieldsField;

		
		
		/**  
		  * 扩展字段（modelName:'扩展字段',required:'select'）
 		 * @param value 扩展字段
 		*/
		 public string extendFields {
			// Held as one opaque string; any structure inside it is not parsed or checked here.
			get { return extendFieldsField; }
			set { this.extendFieldsField = value; }
		}
	}
}
