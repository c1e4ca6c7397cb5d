/*
 * Holds the body of a package-send event as get/set properties over private backing fields, with
 * no logic of its own. Each property reads and writes its field directly, so every value, null
 * included, is stored as given and nothing is checked, defaulted or derived. It nests an Order
 * from this namespace and a list of Product entries. It also repeats identifiers such as mailNo
 * and orderCode, and flat sender and receiver fields, as separate copies that nothing here keeps
 * in step with the nested Order. The backing fields are hidden from the debugger, so an inspected
 * instance shows only its properties.
 */
using System;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.Generic;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_PACKAGE_SEND{
	// 事件体
public class EventBody:WelrenixObject
{
	
	// 物流订单集合
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private LogisticsDetail _logisticsDetail;
	// 物流订单集合
	public LogisticsDetail logisticsDetail {
		get { return this._logisticsDetail; }
		set { this._logisticsDetail = value; }
	}
	
	// 订单
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Order _order;
	// 订单
	public Order order {
		// Returns the same Order instance that was assigned, not a copy, so edits made through it
		// are seen through this body. Its mailNo and orderCode are separate from this body's own
		// fields of those names.
		get { return this._order; }
		set { this._order = value; }
	}
	
	// 订单商品信息
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<Product> _orderInfos;
	// 订单商品信息
	public List<Product> OrderInfos {
		// Hands out the stored list itself, so adding or removing items through it changes this
		// body. It yields null, not an empty list, until a list is assigned.
		get { return this._orderInfos; }
		// The list is kept by reference, so if a caller keeps its list and changes it later, this
		// body sees the change too.
		set { this._orderInfos = value; }
	}
	
	// 电商无车承运人系统备案的企业ID
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _ecCompanyId;
	// 电商无车承运人系统备案的企业ID
	public string ecCompanyId {
		get { return this._ecCompanyId; }
		set { this._ecCompanyId = value; }
	}
	
	// 仓库编码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _whCode;
	// 仓库编码
	public string whCode {
		get { return this._whCode; }
		set { this._whCode = value; }
	}
	
	// 物流服务公司物流订单ID
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _logisticsOrderId;
	// 物流订单ID
	public string logisticsOrderId {
		get { return this._logisticsOrderId; }
		set { this._logisticsOrderId = value; }
	}
	
	// 交易编号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _tradeId;
	// 交易编号
	public string tradeId {
		// Kept as a string here, while LogisticsPlan and Order hold tradeId as long?. Moving a
		// value between them needs a conversion, e.g. "12345" parsed to 12345L.
		get { return this._tradeId; }
		set { this._tradeId = value; }
	}
	
	// 邮件号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mailNo;
	// 邮件号
	public string mailNo {
		// Separate from order.mailNo; setting one leaves the other unchanged.
		get { return this._mailNo; }
		set { this._mailNo = value; }
	}
	
	// 收件人国家
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rcountry;
	// 收件人国家
	public string Rcountry {
		// Distinct from the country property further down. The two are stored independently, and
		// nothing checks that they agree.
		get { return this._rcountry; }
		set { this._rcountry = value; }
	}
	
	// 收件人省份
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rprovince;
	// 收件人省份
	public string Rprovince {
		get { return this._rprovince; }
		set { this._rprovince = value; }
	}
	
	// 收件人城市
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rcity;
	// 收件人城市
	public string Rcity {
		get { return this._rcity; }
		set { this._rcity = value; }
	}
	
	// 收件人邮箱
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _remail;
	// 收件人邮箱
	public string Remail {
		get { return this._remail; }
		set { this._remail = value; }
	}
	
	// 收件人证件
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rpassport;
	// 收件人证件
	public string Rpassport {
		get { return this._rpassport; }
		set { this._rpassport = value; }
	}
	
	// 收件人地址
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _raddress;
	// 收件人地址
	public string Raddress {
		get { return this._raddress; }
		set { this._raddress = value; }
	}
	
	// 收件人邮编
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rpostcode;
	// 收件人邮编
	public string Rpostcode {
		get { return this._rpostcode; }
		set { this._rpostcode = value; }
	}
	
	// 收件人姓名
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rname;
	// 收件人姓名
	public string Rname {
		// The receiver fields from Rcountry to Rphone are flat strings beside
		// order.receiverContact, and nothing here copies values between the two.
		get { return this._rname; }
		set { this._rname = value; }
	}
	
	// 收件人电话
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _rphone;
	// 收件人电话
	public string Rphone {
		get { return this._rphone; }
		set { this._rphone = value; }
	}
	
	// 发件人姓名
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _sname;
	// 发件人姓名
	public string Sname {
		// The sender fields from Sname to Spostcode sit beside order.sendContact in the same way,
		// with no copying either way.
		get { return this._sname; }
		set { this._sname = value; }
	}
	
	// 发件人省份
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _sprovince;
	// 发件人省份
	public string Sprovince {
		get { return this._sprovince; }
		set { this._sprovince = value; }
	}
	
	// 发件人城市
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _scity;
	// 发件人城市
	public string Scity {
		get { return this._scity; }
		set { this._scity = value; }
	}
	
	// 发件人地址
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _saddress;
	// 发件人地址
	public string Saddress {
		get { return this._saddress; }
		set { this._saddress = value; }
	}
	
	// 发件人电话
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _sphone;
	// 发件人电话
	public string Sphone {
		get { return this._sphone; }
		set { this._sphone = value; }
	}
	
	// 发件人邮编
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _spostcode;
	// 发件人邮编
	public string Spostcode {
		get { return this._spostcode; }
		set { this._spostcode = value; }
	}
	
	// 保价金额
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _insureValue;
	// 保价金额
	public Nullable<long> insureValue {
		// long? lets null mean unset, which differs from an amount of 0. Readers must handle null,
		// e.g. GetValueOrDefault() turns it into 0.
		get { return this._insureValue; }
		set { this._insureValue = value; }
	}
	
	// 保险金额
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _insuranceValue;
	// 保险金额
	public Nullable<long> insuranceValue {
		// Held separately from insureValue, and nothing relates the two amounts.
		get { return this._insuranceValue; }
		set { this._insuranceValue = value; }
	}
	
	// 备注
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _remark;
	// 备注
	public string remark {
		get { return this._remark; }
		set { this._remark = value; }
	}
	
	// 渠道号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _channel;
	// 渠道号
	public string channel {
		get { return this._channel; }
		set { this._channel = value; }
	}
	
	// 商品总重量(Item Weight之和)
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _itotleweight;
	// 商品总重量(Item Weight之和)
	public Nullable<long> Itotleweight {
		// Not computed from OrderInfos: the setter stores whatever is passed. If items weighing
		// 200 and 300 are listed, this stays null until a caller sets 500 itself.
		get { return this._itotleweight; }
		set { this._itotleweight = value; }
	}
	
	// 商品总价值(Item value之和)
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _itotlevalue;
	// 商品总价值(Item value之和)
	public Nullable<long> Itotlevalue {
		// Likewise not summed from the items. Two items valued 10 and 15 leave this null until 25
		// is assigned.
		get { return this._itotlevalue; }
		set { this._itotlevalue = value; }
	}
	
	// 申报总重量(包裹总重量)
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<long> _totleweight;
	// 申报总重量(包裹总重量)
	public Nullable<long> totleweight {
		get { return this._totleweight; }
		set { this._totleweight = value; }
	}
	
	// 目的地国家3字码
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _country;
	// 目的地国家3字码
	public string country {
		get { return this._country; }
		set { this._country = value; }
	}
	
	// 邮件种类
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mailKind;
	// 邮件种类
	public string mailKind {
		get { return this._mailKind; }
		set { this._mailKind = value; }
	}
	
	// 邮件大类
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mailClass;
	// 邮件大类
	public string mailClass {
		get { return this._mailClass; }
		set { this._mailClass = value; }
	}
	
	// 批次号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _batchNo;
	// 批次号
	public string batchNo {
		get { return this._batchNo; }
		set { this._batchNo = value; }
	}
	
	// 网络类型
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mailType;
	// 网络类型
	public string mailType {
		get { return this._mailType; }
		set { this._mailType = value; }
	}
	
	// 揽件类型
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int> _faceType;
	// 揽件类型
	public Nullable<int> faceType {
		// Nullable int; null means no value was set, as distinct from 0.
		get { return this._faceType; }
		set { this._faceType = value; }
	}
	
	// 签收出：RETURN ;转单出：SEND_TO_ANOTHERCO，不填默认转单（各合作仓库如可分清最好按要求传值）
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int> _undeliveryOption;
	// 签收出：RETURN ;转单出：SEND_TO_ANOTHERCO，不填默认转单（各合作仓库如可分清最好按要求传值）
	public Nullable<int> undeliveryOption {
		// Stored as int?. The setter checks no range, and null leaves the option unset.
		get { return this._undeliveryOption; }
		set { this._undeliveryOption = value; }
	}
	
	// 是否带电
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<bool> _hasBattery;
	// 是否带电
	public Nullable<bool> hasBattery {
		// Has three states: true, false, or null when the flag was never set.
		get { return this._hasBattery; }
		set { this._hasBattery = value; }
	}
	
	// 揽件地址
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _pickUpAddress;
	// 揽件地址
	public string pickUpAddress {
		get { return this._pickUpAddress; }
		set { this._pickUpAddress = value; }
	}
	
	// 运单号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _packageCode;
	// 运单号
	public string packageCode {
		// Independent of order.parentOrderCode and of mailNo; each is set on its own.
		get { return this._packageCode; }
		set { this._packageCode = value; }
	}
	
	// 订单号
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _orderCode;
	// 订单号
	public string orderCode {
		// Independent of order.orderCode; setting one does not update the other.
		get { return this._orderCode; }
		set { this._orderCode = value; }
	}
	
	
}
}
