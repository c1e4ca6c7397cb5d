/*
 * Carries one logistics order as a mutable data object derived from WelrenixObject. Each public
 * property reads or writes its own private backing field, with no validation, conversion or
 * defaults. The constructor is empty, so every value stays null until it is assigned. Because the
 * backing fields are marked DebuggerBrowsable Never, the debugger shows only the properties and
 * not a duplicate of each value. Nested objects and the OrderInfos list are kept as the caller
 * passes them, so this body and the caller share them. Properties can be set in any order, and the
 * required-field notes in the summaries are not checked here.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// 物流订单详细信息
	/// </summary>	
	public class EventBody : WelrenixObject
	{
		/// <summary>
		/// 物流下单信息
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LogisticsDetail _logisticsDetail;
		
		/// <summary>
		/// 关联订单信息(如果有一个物流订单关联多个外部订单，则可多次下推此节点)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Order _order;
		
		/// <summary>
		/// 关联订单商品明细
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<Product> _orderInfos;
		
		/// <summary>
		/// 电商平台标识
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _ecCompanyId;
		
		/// <summary>
		/// 仓库编码(以商家实际的仓库编码为准)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _whCode;
		
		/// <summary>
		/// 快递公司物流订单号(对账时使用的唯一识别号，1、使用EMS官方下单接口，传入运单号;2、使用其他物流公司快递单号)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _logisticsOrderId;
		
		/// <summary>
		/// 必填。业务单据id(5、9、11、12、13直邮进口，2邮邮递，4跨境出口）
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _tradeId;
		
		/// <summary>
		/// EMS运单号，必填
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _mailNo;
		
		/// <summary>
		/// 收件方国家，中文描述(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rcountry;
		
		/// <summary>
		/// 收件方省份(如果收件国家为中国的话，或者收件国家为中国香港，中国台湾，省份必填，model没有限制，广东省)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rprovince;
		
		/// <summary>
		/// 收件方城市(如果收件国家为in国内，为必填(国内寄件用户可空缺)，model没有限制，广州)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rcity;
		
		/// <summary>
		/// 收件方邮箱
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _remail;
		
		/// <summary>
		/// 必填，收件方证件号
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rpassport;
		
		/// <summary>
		/// 收件方详细地址，必填(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _raddress;
		
		/// <summary>
		/// 收件方邮编(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rpostcode;
		
		/// <summary>
		/// 收件方姓名，必填
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rname;
		
		/// <summary>
		/// 收件方电话(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _rphone;
		
		/// <summary>
		/// 产品ID(yp/gn/cp/pp/np)<p>必填</p>
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _serviceItemId;
		
		/// <summary>
		/// 发件方姓名(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sname;
		
		/// <summary>
		/// 发件方旺旺id(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _swangwangId;
		
		/// <summary>
		/// 发件方省份
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sprovince;
		
		/// <summary>
		/// 发件方城市
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _scity;
		
		/// <summary>
		/// 发件方地址，必填
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _saddress;
		
		/// <summary>
		/// 发件方联系方式，必填
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _sphone;
		
		/// <summary>
		/// 发件方邮编
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _spostcode;
		
		/// <summary>
		/// 保价金额(币别、备注)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _insureValue;
		
		/// <summary>
		/// 客户保价金额，国内点到点投递用到(币别、备注)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _insuranceValue;
		
		/// <summary>
		/// 备注(备注不许带有#@和其他特殊的符号)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _remark;
		
		/// <summary>
		/// CN22申报时的渠道编码:9A-big-waybill-9A-ie报关订单,
		/// DX-direct-waybill,9E-nolabel-9E-ie报关订单,9A-ME-9A报关订单(见有大件申报渠道编码附表)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _channel;
		
		/// <summary>
		/// 单位：g。申报总重量总和，参考物流实际重量，可用于自动生成申报信息
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _itotleweight;
		
		/// <summary>
		/// 币种：CNY
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _itotlevalue;
		
		/// <summary>
		/// 物流重量
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _totleweight;
		
		/// <summary>
		/// 必填。收件国家简码,见数据字典本接口
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _country;
		
		/// <summary>
		/// 官方面单类型，见本接口数据字典。业务类型，EMAL=快件 COM=计算机相关产品;MAGZ=纸质印刷品;FOOD=食品; MAIL=信函;PCKT=文件;OTHR=其他物品
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _mailKind;
		
		/// <summary>
		/// 快件产品类别	1:标准快递2:经济快递
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _mailClass;
		
		/// <summary>
		/// 母批次号，非合并下单留空，合并下单传合并下单中的母批次号。
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _batchNo;
		
		/// <summary>
		/// 包裹类型1包裹2文件3物品
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _mailType;
		
		/// <summary>
		/// 官方面单类型为9E的面单时，可以选1、2、3，不填的话，国内默认1，国际默认2<p>非空</p>
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> _faceType;
		
		/// <summary>
		/// 0 :退货 1： 转寄
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> _undeliveryOption;
		
		/// <summary>
		/// 是否带电池
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> _hasBattery;
		
		/// <summary>
		/// 自取件上门的揽件地址id。预约时集团分配的
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pickUpAddress;
		
		/// <summary>
		/// 包裹号（必填），若客户有多个包裹，总包裹数量大于1时，须保证该编码唯一。
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _packageCode;
		
		/// <summary>
		/// 订单编号
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _orderCode;
		
		/// <summary>
		/// 包裹重量，单位g
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _packageWeight;
		
		/// <summary>
		/// 包裹内订单数量
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _ordersInPackage;
		/// <summary>
		/// 构造函数
		/// </summary>
		public EventBody()
		{
		}
		/// <summary>
		/// 物流下单信息
		/// </summary>
		public LogisticsDetail logisticsDetail
		{
			// Returns the stored LogisticsDetail reference itself, not a copy. Changes made
			// through the returned object therefore also appear in this body. It is null until
			// something is assigned.
			get
			{
				return this._logisticsDetail;
			}
			set
			{
				// Keeps whatever reference is passed in. Assigning null clears the detail, and no
				// check runs.
				this._logisticsDetail = value;
			}
		}
		/// <summary>
		/// 关联订单信息(如果有一个物流订单关联多个外部订单，则可多次下推此节点)
		/// </summary>
		public Order order
		{
			get
			{
				// A single field holds one Order. A second assignment overwrites the first rather
				// than adding to it.
				return this._order;
			}
			set
			{
				this._order = value;
			}
		}
		/// <summary>
		/// 关联订单商品明细
		/// </summary>
		public List<Product> OrderInfos
		{
			get
			{
				// Returns the same List instance that was set, never a copy, so adding or removing
				// Products through it changes this body. It is null until assigned, so code that
				// enumerates it must check for null first.
				return this._orderInfos;
			}
			set
			{
				// Stores the caller's list reference. Later changes the caller makes to that list
				// are visible through OrderInfos.
				this._orderInfos = value;
			}
		}
		/// <summary>
		/// 电商平台标识
		/// </summary>
		public string ecCompanyId
		{
			get
			{
				return this._ecCompanyId;
			}
			set
			{
				// Strings are stored exactly as given, with no trimming or case change. This
				// applies to every string property in this class.
				this._ecCompanyId = value;
			}
		}
		/// <summary>
		/// 仓库编码(以商家实际的仓库编码为准)
		/// </summary>
		public string whCode
		{
			get
			{
				return this._whCode;
			}
			set
			{
				this._whCode = value;
			}
		}
		/// <summary>
		/// 快递公司物流订单号(对账时使用的唯一识别号，1、使用EMS官方下单接口，传入运单号;2、使用其他物流公司快递单号)
		/// </summary>
		public string logisticsOrderId
		{
			get
			{
				return this._logisticsOrderId;
			}
			set
			{
				this._logisticsOrderId = value;
			}
		}
		/// <summary>
		/// 必填。业务单据id(5、9、11、12、13直邮进口，2邮邮递，4跨境出口）
		/// </summary>
		public string tradeId
		{
			get
			{
				// Held as a string even though its summary lists numeric codes. Assigning "5"
				// stores the text "5", and nothing checks it against those codes. SubOrder keeps
				// its tradeId as a long, so the two types differ.
				return this._tradeId;
			}
			set
			{
				this._tradeId = value;
			}
		}
		/// <summary>
		/// EMS运单号，必填
		/// </summary>
		public string mailNo
		{
			get
			{
				return this._mailNo;
			}
			set
			{
				// Marked as required, but the setter accepts null or any string. The requirement
				// is not enforced in this class.
				this._mailNo = value;
			}
		}
		/// <summary>
		/// 收件方国家，中文描述(国内寄件用户可空缺)
		/// </summary>
		public string Rcountry
		{
			get
			{
				return this._rcountry;
			}
			set
			{
				// Rcountry is free text and is not linked to the country code property. Setting
				// one never updates the other.
				this._rcountry = value;
			}
		}
		/// <summary>
		/// 收件方省份(如果收件国家为中国的话，或者收件国家为中国香港，中国台湾，省份必填，model没有限制，广东省)
		/// </summary>
		public string Rprovince
		{
			get
			{
				return this._rprovince;
			}
			set
			{
				// The conditional rule in the summary, which makes a province required for some
				// destinations, is not applied. The value is kept whatever Rcountry holds.
				this._rprovince = value;
			}
		}
		/// <summary>
		/// 收件方城市(如果收件国家为in国内，为必填(国内寄件用户可空缺)，model没有限制，广州)
		/// </summary>
		public string Rcity
		{
			get
			{
				return this._rcity;
			}
			set
			{
				this._rcity = value;
			}
		}
		/// <summary>
		/// 收件方邮箱
		/// </summary>
		public string Remail
		{
			get
			{
				return this._remail;
			}
			set
			{
				this._remail = value;
			}
		}
		/// <summary>
		/// 必填，收件方证件号
		/// </summary>
		public string Rpassport
		{
			get
			{
				return this._rpassport;
			}
			set
			{
				// The setter does not check the identity number's presence or format.
				this._rpassport = value;
			}
		}
		/// <summary>
		/// 收件方详细地址，必填(国内寄件用户可空缺)
		/// </summary>
		public string Raddress
		{
			get
			{
				return this._raddress;
			}
			set
			{
				// The address is kept as one string, with no split into parts and no length limit.
				this._raddress = value;
			}
		}
		/// <summary>
		/// 收件方邮编(国内寄件用户可空缺)
		/// </summary>
		public string Rpostcode
		{
			get
			{
				return this._rpostcode;
			}
			set
			{
				this._rpostcode = value;
			}
		}
		/// <summary>
		/// 收件方姓名，必填
		/// </summary>
		public string Rname
		{
			get
			{
				return this._rname;
			}
			set
			{
				this._rname = value;
			}
		}
		/// <summary>
		/// 收件方电话(国内寄件用户可空缺)
		/// </summary>
		public string Rphone
		{
			get
			{
				return this._rphone;
			}
			set
			{
				this._rphone = value;
			}
		}
		/// <summary>
		/// 产品ID(yp/gn/cp/pp/np)<p>必填</p>
		/// </summary>
		public string serviceItemId
		{
			get
			{
				return this._serviceItemId;
			}
			set
			{
				// Any string is accepted. Nothing limits the value to the product codes listed in
				// the summary.
				this._serviceItemId = value;
			}
		}
		/// <summary>
		/// 发件方姓名(国内寄件用户可空缺)
		/// </summary>
		public string Sname
		{
			get
			{
				return this._sname;
			}
			set
			{
				this._sname = value;
			}
		}
		/// <summary>
		/// 发件方旺旺id(国内寄件用户可空缺)
		/// </summary>
		public string SwangwangId
		{
			get
			{
				return this._swangwangId;
			}
			set
			{
				// Like the other sender fields, this is independent of the recipient fields, and
				// nothing copies values between them.
				this._swangwangId = value;
			}
		}
		/// <summary>
		/// 发件方省份
		/// </summary>
		public string Sprovince
		{
			get
			{
				return this._sprovince;
			}
			set
			{
				this._sprovince = value;
			}
		}
		/// <summary>
		/// 发件方城市
		/// </summary>
		public string Scity
		{
			get
			{
				return this._scity;
			}
			set
			{
				this._scity = value;
			}
		}
		/// <summary>
		/// 发件方地址，必填
		/// </summary>
		public string Saddress
		{
			get
			{
				return this._saddress;
			}
			set
			{
				// Required according to its summary, but null is stored without complaint.
				this._saddress = value;
			}
		}
		/// <summary>
		/// 发件方联系方式，必填
		/// </summary>
		public string Sphone
		{
			get
			{
				return this._sphone;
			}
			set
			{
				// The contact value is a plain string, so no phone-number format is imposed.
				this._sphone = value;
			}
		}
		/// <summary>
		/// 发件方邮编
		/// </summary>
		public string Spostcode
		{
			get
			{
				return this._spostcode;
			}
			set
			{
				this._spostcode = value;
			}
		}
		/// <summary>
		/// 保价金额(币别、备注)
		/// </summary>
		public Nullable<long> insureValue
		{
			get
			{
				// A null return lets callers tell an amount that was never set apart from an
				// explicit 0.
				return this._insureValue;
			}
			set
			{
				// The amount is a whole number in a long, and this object stores no currency or
				// remark next to it.
				this._insureValue = value;
			}
		}
		/// <summary>
		/// 客户保价金额，国内点到点投递用到(币别、备注)
		/// </summary>
		public Nullable<long> insuranceValue
		{
			get
			{
				return this._insuranceValue;
			}
			set
			{
				// Kept separate from insureValue, and neither value is derived from the other.
				this._insuranceValue = value;
			}
		}
		/// <summary>
		/// 备注(备注不许带有#@和其他特殊的符号)
		/// </summary>
		public string remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				// The setter does not strip # or @. Any text passes through unchanged.
				this._remark = value;
			}
		}
		/// <summary>
		/// CN22申报时的渠道编码:9A-big-waybill-9A-ie报关订单,
		/// DX-direct-waybill,9E-nolabel-9E-ie报关订单,9A-ME-9A报关订单(见有大件申报渠道编码附表)
		/// </summary>
		public string channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				// Stored as free text. The channel codes in the summary are not checked.
				this._channel = value;
			}
		}
		/// <summary>
		/// 单位：g。申报总重量总和，参考物流实际重量，可用于自动生成申报信息
		/// </summary>
		public Nullable<long> Itotleweight
		{
			get
			{
				return this._itotleweight;
			}
			set
			{
				// Whole grams in a long. For example, a 1.5 kg declaration is assigned as 1500.
				this._itotleweight = value;
			}
		}
		/// <summary>
		/// 币种：CNY
		/// </summary>
		public Nullable<long> Itotlevalue
		{
			get
			{
				return this._itotlevalue;
			}
			set
			{
				// A long with no currency field beside it. No conversion takes place here.
				this._itotlevalue = value;
			}
		}
		/// <summary>
		/// 物流重量
		/// </summary>
		public Nullable<long> totleweight
		{
			get
			{
				return this._totleweight;
			}
			set
			{
				// Independent of Itotleweight and packageWeight. Nothing keeps these three weights
				// consistent with one another.
				this._totleweight = value;
			}
		}
		/// <summary>
		/// 必填。收件国家简码,见数据字典本接口
		/// </summary>
		public string country
		{
			get
			{
				return this._country;
			}
			set
			{
				// Stored as given. It is not derived from Rcountry and not synced with it.
				this._country = value;
			}
		}
		/// <summary>
		/// 官方面单类型，见本接口数据字典。业务类型，EMAL=快件 COM=计算机相关产品;MAGZ=纸质印刷品;FOOD=食品; MAIL=信函;PCKT=文件;OTHR=其他物品
		/// </summary>
		public string mailKind
		{
			get
			{
				return this._mailKind;
			}
			set
			{
				// A code string. Values outside the listed kinds are kept as they are.
				this._mailKind = value;
			}
		}
		/// <summary>
		/// 快件产品类别	1:标准快递2:经济快递
		/// </summary>
		public string mailClass
		{
			get
			{
				return this._mailClass;
			}
			set
			{
				// Holds "1" or "2" as text, not as a number, and other values are also accepted.
				this._mailClass = value;
			}
		}
		/// <summary>
		/// 母批次号，非合并下单留空，合并下单传合并下单中的母批次号。
		/// </summary>
		public string batchNo
		{
			get
			{
				return this._batchNo;
			}
			set
			{
				// Left null when an order is not merged. Nothing here links it to other bodies
				// that share the same batch.
				this._batchNo = value;
			}
		}
		/// <summary>
		/// 包裹类型1包裹2文件3物品
		/// </summary>
		public string mailType
		{
			get
			{
				return this._mailType;
			}
			set
			{
				// A string here, while SubOrder.mailType is a long.
				this._mailType = value;
			}
		}
		/// <summary>
		/// 官方面单类型为9E的面单时，可以选1、2、3，不填的话，国内默认1，国际默认2<p>非空</p>
		/// </summary>
		public Nullable<int> faceType
		{
			get
			{
				// Returns null when unset. The default of 1 or 2 mentioned in the summary is not
				// applied by this getter.
				return this._faceType;
			}
			set
			{
				this._faceType = value;
			}
		}
		/// <summary>
		/// 0 :退货 1： 转寄
		/// </summary>
		public Nullable<int> undeliveryOption
		{
			get
			{
				return this._undeliveryOption;
			}
			set
			{
				// Any int is accepted. For example, 2 is stored even though the summary lists only
				// 0 and 1.
				this._undeliveryOption = value;
			}
		}
		/// <summary>
		/// 是否带电池
		/// </summary>
		public Nullable<bool> hasBattery
		{
			get
			{
				// Three states: null for not given, and true or false for an explicit answer.
				return this._hasBattery;
			}
			set
			{
				this._hasBattery = value;
			}
		}
		/// <summary>
		/// 自取件上门的揽件地址id。预约时集团分配的
		/// </summary>
		public string pickUpAddress
		{
			get
			{
				return this._pickUpAddress;
			}
			set
			{
				// An ID string that is stored without any lookup.
				this._pickUpAddress = value;
			}
		}
		/// <summary>
		/// 包裹号（必填），若客户有多个包裹，总包裹数量大于1时，须保证该编码唯一。
		/// </summary>
		public string packageCode
		{
			get
			{
				return this._packageCode;
			}
			set
			{
				// Uniqueness across packages cannot be checked here, because this body knows no
				// other packages.
				this._packageCode = value;
			}
		}
		/// <summary>
		/// 订单编号
		/// </summary>
		public string orderCode
		{
			get
			{
				return this._orderCode;
			}
			set
			{
				// Independent of order and OrderInfos. Nothing fills it in from them.
				this._orderCode = value;
			}
		}
		/// <summary>
		/// 包裹重量，单位g
		/// </summary>
		public Nullable<long> packageWeight
		{
			get
			{
				return this._packageWeight;
			}
			set
			{
				// Grams as a whole number. For example, 250 means 250 g.
				this._packageWeight = value;
			}
		}
		/// <summary>
		/// 包裹内订单数量
		/// </summary>
		public Nullable<long> ordersInPackage
		{
			get
			{
				return this._ordersInPackage;
			}
			set
			{
				// Not counted from OrderInfos. It keeps whatever number is assigned, even if the
				// list holds a different number of entries.
				this._ordersInPackage = value;
			}
		}
	}
}
