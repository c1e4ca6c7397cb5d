/*
 * Carries one order's details as plain get/set properties over debugger-hidden fields, nesting
 * three Contact values and a list of SubOrder entries. An EventBody holds one of these through its
 * order property. The flat sender, receiver and identifier fields on EventBody are stored apart
 * from the ones here. Nothing in the class validates, fills in or cross-checks values.
 */
using System;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND{
	// 订单信息
public class Order:WelrenixObject
{
	
	// 邮件号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mailNo;
	// 邮件号
	public string mailNo {
		get { return this._mailNo; }
		set { this._mailNo = value; }
	}
	
	// 合作商订单编号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderCode;
	// 合作商订单编号
	public string orderCode {
		get { return this._orderCode; }
		set { this._orderCode = value; }
	}
	
	// 包裹单编码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _parentOrderCode;
	// 包裹编号
	public string parentOrderCode {
		// Plain text; no lookup ties it to a LogisticsPlan packageCode.
		get { return this._parentOrderCode; }
		set { this._parentOrderCode = value; }
	}
	
	// 交易编号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _tradeId;
	// 交易编号
	public Nullable<long> tradeId {
		// long?, as in LogisticsPlan, unlike EventBody.tradeId, which is a string.
		get { return this._tradeId; }
		set { this._tradeId = value; }
	}
	
	// 客户备注
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _remark;
	// 备注
	public string remark {
		get { return this._remark; }
		set { this._remark = value; }
	}
	
	// 服务类型
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _serviceItemId;
	// 服务类型
	public string serviceItemId {
		get { return this._serviceItemId; }
		set { this._serviceItemId = value; }
	}
	
	// 物流服务公司物流线路编码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _domesticExpressCode;
	// 物流线路编码
	public string domesticExpressCode {
		get { return this._domesticExpressCode; }
		set { this._domesticExpressCode = value; }
	}
	
	// 物流线路ID
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _domesticExpressId;
	// 物流线路编码
	public Nullable<long> domesticExpressId {
		// domesticExpressCode, domesticExpressId and domesticExpressName are three independent
		// fields. Setting one does not fill in or check the others.
		get { return this._domesticExpressId; }
		set { this._domesticExpressId = value; }
	}
	
	// 物流线路
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _domesticExpressName;
	// 物流线路
	public string domesticExpressName {
		get { return this._domesticExpressName; }
		set { this._domesticExpressName = value; }
	}
	
	// 寄件人信息
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Contact _sendContact;
	// 寄件人信息
	public Contact sendContact {
		// Stores the value exactly as assigned. Null is accepted and leaves the sender unset.
		get { return this._sendContact; }
		set { this._sendContact = value; }
	}
	
	// 收件人信息
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Contact _receiverContact;
	// 收件人信息
	public Contact receiverContact {
		get { return this._receiverContact; }
		set { this._receiverContact = value; }
	}
	
	// 上门取件人信息
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Contact _pickupContact;
	// 上门取件人信息
	public Contact pickupContact {
		get { return this._pickupContact; }
		set { this._pickupContact = value; }
	}
	
	// 揽件方式
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int> _doorPickup;
	// 揽件方式
	public Nullable<int> doorPickup {
		// int? for the pickup mode. Null means unset, and no allowed range is checked.
		get { return this._doorPickup; }
		set { this._doorPickup = value; }
	}
	
	// 子件信息
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<SubOrder> _subOrders;
	// 子件信息
	public List<SubOrder> subOrders {
		// Returns the stored list itself, so adding SubOrder entries through it changes this
		// order. It is null until a list is assigned.
		get { return this._subOrders; }
		set { this._subOrders = value; }
	}
	
	// 订单创建时间
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderCreateTime;
	// 订单创建时间
	public string orderCreateTime {
		// Creation time is kept as text; no date format is parsed here.
		get { return this._orderCreateTime; }
		set { this._orderCreateTime = value; }
	}
	
	// 扩展字段
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _extendFields;
	// 扩展字段
	public string extendFields {
		// Free-form string; any structure inside it is left to callers.
		get { return this._extendFields; }
		set { this._extendFields = value; }
	}
	
	
}
}
