/*
 * Describes one package plan as plain properties over debugger-hidden fields, with nothing
 * computed or validated. Identifiers are strings except tradeId. Weights and counts are long?, so
 * null can be told apart from 0.
 */
using System;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND{
	// 包裹单信息
public class LogisticsPlan:WelrenixObject
{
	
	// 交易ID
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _tradeId;
	// 交易ID
	public Nullable<long> tradeId {
		// long? here, while EventBody.tradeId is a string, so a value passed between the two must
		// be converted.
		get { return this._tradeId; }
		set { this._tradeId = value; }
	}
	
	// 合作伙伴订单编码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderCode;
	// 合作伙伴订单编码
	public string orderCode {
		get { return this._orderCode; }
		set { this._orderCode = value; }
	}
	
	// 集运计划单号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _segmentCode;
	// 集运计划单号
	public string segmentCode {
		get { return this._segmentCode; }
		set { this._segmentCode = value; }
	}
	
	// 物流公司编码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _carrierCode;
	// 物流公司编码
	public string carrierCode {
		get { return this._carrierCode; }
		set { this._carrierCode = value; }
	}
	
	// 批次号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _batchNo;
	// 批次号
	public string batchNo {
		get { return this._batchNo; }
		set { this._batchNo = value; }
	}
	
	// 邮件号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mailNo;
	// 邮件号
	public string mailNo {
		get { return this._mailNo; }
		set { this._mailNo = value; }
	}
	
	// 包裹单商品列表
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _itemsIncluded;
	// 包裹单商品列表
	public string itemsIncluded {
		// The item list is a single string, not a collection. Whatever structure it carries is up
		// to the caller, since nothing here parses it.
		get { return this._itemsIncluded; }
		set { this._itemsIncluded = value; }
	}
	
	// 操作时间
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _occurtime;
	// 操作时间
	public string occurtime {
		// Raw text; no time format is checked.
		get { return this._occurtime; }
		set { this._occurtime = value; }
	}
	
	// 重量-克
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _weight;
	// 重量-克
	public Nullable<long> weight {
		get { return this._weight; }
		set { this._weight = value; }
	}
	
	// 包裹单号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _packageCode;
	// 包裹单号
	public string packageCode {
		get { return this._packageCode; }
		set { this._packageCode = value; }
	}
	
	// 包裹重量-克
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _packageWeight;
	// 包裹重量-克
	public Nullable<long> packageWeight {
		// Stored apart from weight. Neither is derived from the other or from the items.
		get { return this._packageWeight; }
		set { this._packageWeight = value; }
	}
	
	// 包裹单包含订单数
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _ordersInPackage;
	// 包裹单包含订单数
	public Nullable<long> ordersInPackage {
		// Not counted from any list here; the caller sets it. Null means unset, not zero orders.
		get { return this._ordersInPackage; }
		set { this._ordersInPackage = value; }
	}
	
	// 备注描述
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _remark;
	// 备注描述
	public string remark {
		get { return this._remark; }
		set { this._remark = value; }
	}
	
	// 备注代码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _remarkCode;
	// 备注代码
	public string remarkCode {
		get { return this._remarkCode; }
		// Independent of remark; setting one leaves the other as it was.
		set { this._remarkCode = value; }
	}
	
	
}
}
