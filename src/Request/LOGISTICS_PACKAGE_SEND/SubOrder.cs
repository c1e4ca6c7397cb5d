/*
 * Describes one sub-order of a package send: tracking and trade identifiers, carrier and service,
 * weights and a price total, sender and receiver, and the list of goods lines. Each property only
 * reads or writes its own backing field, so the object is filled field by field and derives
 * nothing. Sender and receiver use the Contact type from the LOGISTICS_BATCH_SEND namespace, and
 * the goods lines are Item objects from this namespace.
 */
using System;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND
{
	/** 
	* 子订单
	*/
	public class SubOrder : WelrenixObject
	{
	    /** 
	    * 市问件留仓待取议单号（modelName:'留仓待取议单号',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mailNoField;

		
		
		/**  
		  * 市问件留仓待取议单号（modelName:'留仓待取议单号',required:'required'）
 		 * @param value 市问件留仓待取议单号
 		*/
		 public string mailNo {
			// Kept as a string, so leading zeros and letters in the number survive unchanged.
			get { return mailNoField; }
			set { this.mailNoField = value; }
		}
	    /** 
	    * 邮件类型（modelName:'邮件类型',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> mailTypeField;

		
		
		/**  
		  * 邮件类型（modelName:'邮件类型',required:'required'）
 		 * @param value 邮件类型
 		*/
		 public Nullable<long> mailType {
			// A numeric code; no set of allowed values is checked here.
			get { return mailTypeField; }
			set { this.mailTypeField = value; }
		}
	    /** 
	    * 商家订单ID（modelName:'商家订单ID',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> tradeIdField;

		
		
		/**  
		  * 商家订单ID（modelName:'商家订单ID',required:'required'）
 		 * @param value 商家订单ID
 		*/
		 public Nullable<long> tradeId {
			// A numeric ID held apart from the string orderCode; nothing here links or compares
			// the two.
			get { return tradeIdField; }
			set { this.tradeIdField = value; }
		}
	    /** 
	    * 快递公司编号（modelName:'快递公司编号',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string interCarrierField;

		
		
		/**  
		  * 快递公司编号（modelName:'快递公司编号',required:'required'）
 		 * @param value 快递公司编号
 		*/
		 public string interCarrier {
			// The carrier code is stored as text exactly as it was set, with no lookup.
			get { return interCarrierField; }
			set { this.interCarrierField = value; }
		}
	    /** 
	    * 订单号（modelName:'订单号',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string orderCodeField;

		
		
		/**  
		  * 订单号（modelName:'订单号',required:'required'）
 		 * @param value 订单号
 		*/
		 public string orderCode {
			get { return orderCodeField; }
			set { this.orderCodeField = value; }
		}
	    /** 
	    * 订单总金额（modelName:'订单总金额',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> totalItemPriceField;

		
		
		/**  
		  * 订单总金额（modelName:'订单总金额',required:'required'）
 		 * @param value 订单总金额
 		*/
		 public Nullable<long> totalItemPrice {
			// Stored as set, not computed from items; for example, one item at 500 with quantity 3
			// plus one at 500 with quantity 1 totals 2000 only if the caller sets 2000 here.
			get { return totalItemPriceField; }
			set { this.totalItemPriceField = value; }
		}
	    /** 
	    * 快件服务id（modelName:'快件服务id',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> shipTypeField;

		
		
		/**  
		  * 快件服务id（modelName:'快件服务id',required:'required'）
 		 * @param value 快件服务id
 		*/
		 public Nullable<long> shipType {
			// A numeric service code; null means it was not set.
			get { return shipTypeField; }
			set { this.shipTypeField = value; }
		}
	    /** 
	    * 总实际重量（modelName:'总实际重量',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> weightField;

		
		
		/**  
		  * 总实际重量（modelName:'总实际重量',required:'required'）
 		 * @param value 总实际重量
 		*/
		 public Nullable<long> weight {
			// Stored independently of weightLimit; nothing here compares the actual weight with
			// the limit.
			get { return weightField; }
			set { this.weightField = value; }
		}
	    /** 
	    * 应收总重（modelName:'应收总重',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<long> weightLimitField;

		
		
		/**  
		  * 应收总重（modelName:'应收总重',required:'required'）
 		 * @param value 应收总重
 		*/
		 public Nullable<long> weightLimit {
			// Set on its own; nothing here derives it from weight or from the item weights.
			get { return weightLimitField; }
			set { this.weightLimitField = value; }
		}
	    /** 
	    * 备注（modelName:'备注',required:'select'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string remarkField;

		
		
		/**  
		  * 备注（modelName:'备注',required:'select'）
 		 * @param value 备注
 		*/
		 public string remark {
			// Optional; null and empty text are both accepted.
			get { return remarkField; }
			set { this.remarkField = value; }
		}
	    /** 
	    * 寄件人（modelName:'寄件人',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Contact sendContactField;

		
		
		/**  
		  * 寄件人（modelName:'寄件人',required:'required'）
 		 * @param value 寄件人.sendContact
 		*/
		 public Contact sendContact {
			// The same Contact reference can be assigned to both the sender and the receiver,
			// since nothing here keeps them distinct.
			get { return sendContactField; }
			set { this.sendContactField = value; }
		}
	    /** 
	    * 收件人（modelName:'收件人',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Contact receiverContactField;

		
		
		/**  
		  * 收件人（modelName:'收件人',required:'required'）
 		 * @param value 收件人.receiverContact
 		*/
		 public Contact receiverContact {
			// Returns null until a receiver has been assigned.
			get { return receiverContactField; }
			set { this.receiverContactField = value; }
		}
	    /** 
	    * 订单物品列表（modelName:'订单物品列表',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Item> itemsField;

		
		
		/**  
		  * 订单物品列表（modelName:'订单物品列表',required:'required'）
 		 * @param value 订单物品列表.items
 		*/
		 public List<Item> items {
			// The list reference is stored as given, so adding to the returned list changes this
			// sub-order; it is null until set, and an empty list is accepted.
			get { return itemsField; }
			set { this.itemsField = value; }
		}
	    /** 
	    * 未揽收处理方式（modelName:'未揽收处理方式',required:'select'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> undeliveryOptionField;

		
		
		/**  
		  * 未揽收处理方式（modelName:'未揽收处理方式',required:'select'）
 		 * @param value 未揽收处理方式
 		*/
		 public Nullable<int> undeliveryOption {
			// An int code, unlike the long codes elsewhere; null means no option was chosen.
			get { return undeliveryOptionField; }
			set { this.undeliveryOptionField = value; }
		}
	    /** 
	    * 是否含电池（modelName:'是否含电池',required:'required'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> hasBatteryField;

		
		
		/**  
		  * 是否含电池（modelName:'是否含电池',required:'required'）
 		 * @param value 是否含电池
 		*/
		 public Nullable<bool> hasBattery {
			// A sub-order flag set on its own; it is not derived from the hasBattery values of the
			// items.
			get { return hasBatteryField; }
			set { this.hasBatteryField = value; }
		}
	    /** 
	    * 扩展字段（modelName:'未知',required:'select'）
	    */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string extendFieldsField;

		
		
		/**  
		  * 扩展字段（modelName:'未知',required:'select'）
 		 * @param value 扩展字段
 		*/
		 public string extendFields {
			// Held as one opaque string; any structure inside it is not parsed here.
			get { return extendFieldsField; }
			set { this.extendFieldsField = value; }
		}
	}
}
