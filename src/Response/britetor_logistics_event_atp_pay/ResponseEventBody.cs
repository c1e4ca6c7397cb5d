/*
 * Event body returned by the ATP callback: the logistics order id, the latest occurrence time,
 * lists of event details and area records, an authorization code, three charge amounts with a
 * currency, and several identifier strings. Scalars are nullable, so any element missing from the
 * XML stays null and callers can tell an absent charge from a zero one. Times and identifiers stay
 * as text with no parsing or format check.
 */
using System;
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_atp_pay
{
    public class ResponseEventBody : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _logisticsOrderId;
		
		/// <summary>
		/// 物流订单编号
		/// </summary>
		public String logisticsOrderId {
		    get { return _logisticsOrderId; }
		    set { this._logisticsOrderId = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _occurTime;
		
		/// <summary>
		/// 事件最后发生时间
		/// </summary>
		public String occurTime {
		    // Kept as a raw string; comparing or sorting events requires parsing it first, and no
		    // format is enforced here.
		    get { return _occurTime; }
		    set { this._occurTime = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private List<LogisticsInfo> _logisticsInfos;
		
		/// <summary>
		/// 物流事件详情
		/// </summary>
		public List<LogisticsInfo> logisticsInfos {
		    get { return _logisticsInfos; }
		    set { this._logisticsInfos = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private List<AreaInfo> _areaInfos;
		
		/// <summary>
		/// 各区域基本信息
		/// </summary>
		public List<AreaInfo> areaInfos {
		    get { return _areaInfos; }
		    set { this._areaInfos = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Int32> _isAuthorized;
		
		/// <summary>
		/// 物流订单是否授权
		/// </summary>
		public Nullable<Int32> isAuthorized {
		    get { return _isAuthorized; }
		    set { this._isAuthorized = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Double> _totalExpense;
		
		/// <summary>
		/// 物流费用
		/// </summary>
		public Nullable<Double> totalExpense {
		    get { return _totalExpense; }
		    set { this._totalExpense = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Double> _overTenancy;
		
		/// <summary>
		/// 超免仓期费（欠费超过30天）
		/// </summary>
		public Nullable<Double> overTenancy {
		    get { return _overTenancy; }
		    set { this._overTenancy = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private Nullable<Double> _freight;
		
		/// <summary>
		/// 商品运费
		/// </summary>
		public Nullable<Double> freight {
		    get { return _freight; }
		    set { this._freight = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _currency;
		
		/// <summary>
		/// 申请币种（枚举：CNY、USD、EUR）
		/// </summary>
		public String currency {
		    get { return _currency; }
		    set { this._currency = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _feature;
		
		/// <summary>
		/// RFID
		/// </summary>
		public String feature {
		    get { return _feature; }
		    set { this._feature = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _apNum;
		
		/// <summary>
		/// 正整数分仓到包裹操作行为ID
		/// </summary>
		public String apNum {
		    get { return _apNum; }
		    set { this._apNum = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _providerUserId;
		
		/// <summary>
		/// 供应商登录名
		/// </summary>
		public String providerUserId {
		    get { return _providerUserId; }
		    set { this._providerUserId = value; }
		}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private String _companyId;
		
		/// <summary>
		/// 物流公司CPCode
		/// </summary>
		public String companyId {
		    get { return _companyId; }
		    set { this._companyId = value; }
		}
    }
}
