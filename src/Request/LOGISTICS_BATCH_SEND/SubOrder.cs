using Welrenix.Api.Common;
using System.Collections.Generic;
using System;


namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// 子单信息
	/// </summary>	
	public class SubOrder : WelrenixObject
	{
		/// <summary>
		/// EMS运单号
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _mailNo;
		
		/// <summary>
		/// 产品线Id
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _mailType;
		
		/// <summary>
		/// 贸易类型 5-直邮进口，9-包税进口
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _tradeId;
		
		/// <summary>
		/// 末端承运商名称(国内寄件用户可空缺)
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _interCarrier;
		
		/// <summary>
		/// 订单编号，需保证唯一，否则报错
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _orderCode;
		
		/// <summary>
		/// 子单订单金额
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _totalItemPrice;
		
		/// <summary>
		/// 产品类型
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _shipType;
		
		/// <summary>
		/// 总产品重量
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _weight;
		
		/// <summary>
		/// 总产品重量限额
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<long> _weightLimit;
		
		/// <summary>
		/// 备注字段
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _remark;
		
		/// <summary>
		/// 发件方信息
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Contact _sendContact;
		
		/// <summary>
		/// 收件方信息
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Contact _receiverContact;
		
		/// <summary>
		/// 子单产品信息
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<Item> _items;
		
		/// <summary>
		/// 0 :退货 1： 转寄
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<int> _undeliveryOption;
		
		/// <summary>
		/// 是否含有电池
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<bool> _hasBattery;
		
		/// <summary>
		/// 邮件类型：0 pack
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _extendFields;
		/// <summary>
		/// 构造函数
		/// </summary>
		public SubOrder()
		{
		}
		/// <summary>
		/// EMS运单号
		/// </summary>
		public string mailNo
		{
			// The getter and setter store the value without checks. Null or empty passes through.
			get
			{
				return this._mailNo;
			}
			set
			{
				this._mailNo = value;
			}
		}
		/// <summary>
		/// 产品线Id
		/// </summary>
		public Nullable<long> mailType
		{
			get
			{
				return this._mailType;
			}
			// This is a nullable long named mailType, unlike EventBody.mailType, which is a
			// string.
			set
			{
				this._mailType = value;
			}
		}
		/// <summary>
		/// 贸易类型 5-直邮进口，9-包税进口
		/// </summary>
		public Nullable<long> tradeId
		{
			get
			{
				return this._tradeId;
			}
			// Only 5 and 9 are described here. The same codes are strings in EventBody.tradeId.
			set
			{
				this._tradeId = value;
			}
		}
		/// <summary>
		/// 末端承运商名称(国内寄件用户可空缺)
		/// </summary>
		public string interCarrier
		{
			get
			{
				return this._interCarrier;
			}
			set
			{
				this._interCarrier = value;
			}
		}
		/// <summary>
		/// 订单编号，需保证唯一，否则报错
		/// </summary>
		public string orderCode
		{
			get
			{
				return this._orderCode;
			}
			// This must be unique, or the request is rejected. Uniqueness is not checked on this
			// side.
			set
			{
				this._orderCode = value;
			}
		}
		/// <summary>
		/// 子单订单金额
		/// </summary>
		public Nullable<long> totalItemPrice
		{
			get
			{
				return this._totalItemPrice;
			}
			set
			{
				this._totalItemPrice = value;
			}
		}
		/// <summary>
		/// 产品类型
		/// </summary>
		public Nullable<long> shipType
		{
			get
			{
				return this._shipType;
			}
			set
			{
				this._shipType = value;
			}
		}
		/// <summary>
		/// 总产品重量
		/// </summary>
		public Nullable<long> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				this._weight = value;
			}
		}
		/// <summary>
		/// 总产品重量限额
		/// </summary>
		public Nullable<long> weightLimit
		{
			get
			{
				return this._weightLimit;
			}
			// The limit and weight are stored independently. Nothing here makes sure weight stays
			// under weightLimit.
			set
			{
				this._weightLimit = value;
			}
		}
		/// <summary>
		/// 备注字段
		/// </summary>
		public string remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				this._remark = value;
			}
		}
		/// <summary>
		/// 发件方信息
		/// </summary>
		public Contact sendContact
		{
			get
			{
				return this._sendContact;
			}
			// The Contact reference is stored as given. Reusing one object for both sender and
			// receiver makes them the same instance.
			set
			{
				this._sendContact = value;
			}
		}
		/// <summary>
		/// 收件方信息
		/// </summary>
		public Contact receiverContact
		{
			get
			{
				return this._receiverContact;
			}
			set
			{
				this._receiverContact = value;
			}
		}
		/// <summary>
		/// 子单产品信息
		/// </summary>
		public List<Item> items
		{
			get
			{
				return this._items;
			}
			// The list is never created here, so items is null on a new SubOrder until it is
			// assigned.
			set
			{
				this._items = value;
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
				this._undeliveryOption = value;
			}
		}
		/// <summary>
		/// 是否含有电池
		/// </summary>
		public Nullable<bool> hasBattery
		{
			get
			{
				return this._hasBattery;
			}
			set
			{
				this._hasBattery = value;
			}
		}
		/// <summary>
		/// 邮件类型：0 pack
		/// </summary>
		public string extendFields
		{
			get
			{
				return this._extendFields;
			}
			// The name says extend fields, but the field comment describes a mail type where 0
			// means pack. The raw string is stored.
			set
			{
				this._extendFields = value;
			}
		}
	}
}
