/*
 * Carries a notification about product processing for one delivery order. It holds the owner,
 * order and store codes, the order and service types, two times, a planned quantity, material and
 * product item lists, a remark and a string map of extension fields. Every property reads or
 * writes its private field directly, with no validation, and lists and maps are stored as the
 * references assigned, so callers who keep those references can still change them. The value
 * fields are nullable, so an unset type, time or quantity reads as null rather than zero. The
 * request interface ties this class to its response type, and GetApi and getDataObjectId give the
 * API name and the order code as identifiers.
 */
using System;
using System.Collections.Generic;
using Welrenix.Api.Common;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Request.ERP_PRUDUCT_PROCESSING_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.ERP_PRUDUCT_PROCESSING_NOTIFY
{
    /// <summary>
    /// Makes XmlSerializer write and read this object under a root element named "request" instead
    /// of the class name.
    /// </summary>
    [XmlRootAttribute("request")]
	/// <summary>
	/// ERP商品加工情况通知
	/// <br />api名称: ERP_PRUDUCT_PROCESSING_NOTIFY
	/// <p> 对 api 返回结果的进一步封装， 由 SDK 化简而来
	/// </p>
	/// </summary>
	public class ErpProductProcessingRequest: IWelrenixRequest<Welrenix.Api.Dataobject.Response.ERP_PRUDUCT_PROCESSING_NOTIFY.ErpProductProcessingResponse>
	{
	
		/// <summary>
		/// WMS会员ID
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String _ownerUserId;
	
		
		
		/// <summary>
		/// 货品交货订单编码
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String _orderCode;
	
		
		
		/// <summary>
		/// 所属档口编码
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String _storeCode;
	
		
		
		/// <summary>
		/// 交货单类型
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _orderType;
	
		
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _orderCreateTime;
	
		
		
		/// <summary>
		/// 计划加工时间
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _planWorkTime;
	
		
		
		/// <summary>
		/// 加工类型
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _serviceType;
	
		
		
		/// <summary>
		/// 计划加工数量
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _planQty;
	
		
		
		/// <summary>
		/// 加工物料明细
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<ErpProductProcessingItem> _materialItems;
	
		
		
		/// <summary>
		/// 加工完成统计明细
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<ErpProductProcessingItem> _productItems;
	
		
		
		/// <summary>
		/// 备注
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private String _remark;
	
		
		
		/// <summary>
		/// 扩展业务参数，发货要求时传入{"deliverTime"=》"2015-04-18", "time_type"=》"头天下午", "dayOrHolder":"1"} 额外参数说明：deliverTime=>"送货日期",格式：YYYY-MM-DD time_type=>“送货时间段”， dayOrHolder=>("0"：工作日送货;"1":节假日送货；"2":工作日、节假日均可送货)。 发货要求：只有预约了才能发货。
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.IDictionary<String,String> _extendFields;
     	
		/// <summary>
		/// Leaves every field null or unset. A public parameterless constructor is also what
		/// XmlSerializer needs to create instances.
		/// </summary>
		public ErpProductProcessingRequest()
        {
        }
	
		/// <summary>
		/// WMS会员ID
		/// </summary>
		public String ownerUserId
		{
			// Returns the stored value as is; it is null until a value is set.
			get
			{ 
				return this._ownerUserId;
			}
			// Stores the value without trimming or checks, so null and empty strings are kept
			// exactly as given.
			set
			{ 
				this._ownerUserId = value;
			}
		}
	
		
		
		/// <summary>
		/// 货品交货订单编码
		/// </summary>
		public String orderCode
		{
			get
			{ 
				return this._orderCode;
			}
			set
			{ 
				this._orderCode = value;
			}
		}
	
		
		
		/// <summary>
		/// 所属档口编码
		/// </summary>
		public String storeCode
		{
			get
			{ 
				return this._storeCode;
			}
			set
			{ 
				this._storeCode = value;
			}
		}
	
		
		
		/// <summary>
		/// 交货单类型
		/// </summary>
		public System.Nullable<int> orderType
		{
			get
			{ 
				return this._orderType;
			}
			set
			{ 
				this._orderType = value;
			}
		}
	
		
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public System.Nullable<System.DateTime> orderCreateTime
		{
			get
			{ 
				return this._orderCreateTime;
			}
			set
			{ 
				this._orderCreateTime = value;
			}
		}
	
		
		
		/// <summary>
		/// 计划加工时间
		/// </summary>
		public System.Nullable<System.DateTime> planWorkTime
		{
			get
			{ 
				return this._planWorkTime;
			}
			set
			{ 
				this._planWorkTime = value;
			}
		}
	
		
		
		/// <summary>
		/// 加工类型
		/// </summary>
		public System.Nullable<int> serviceType
		{
			get
			{ 
				return this._serviceType;
			}
			set
			{ 
				this._serviceType = value;
			}
		}
	
		
		
		/// <summary>
		/// 计划加工数量
		/// </summary>
		public System.Nullable<int> planQty
		{
			get
			{ 
				return this._planQty;
			}
			set
			{ 
				this._planQty = value;
			}
		}
	
		
		
		/// <summary>
		/// 加工物料明细
		/// </summary>
		public List<ErpProductProcessingItem> materialItems
		{
			// Returns the same list instance that was assigned, so edits made through it change
			// this request's contents; it is null if never set.
			get
			{ 
				return this._materialItems;
			}
			// Keeps the caller's list by reference. An empty list and null are stored as given and
			// stay distinct.
			set
			{ 
				this._materialItems = value;
			}
		}
	
		
		
		/// <summary>
		/// 加工完成统计明细
		/// </summary>
		public List<ErpProductProcessingItem> productItems
		{
			get
			{ 
				return this._productItems;
			}
			set
			{ 
				this._productItems = value;
			}
		}
	
		
		
		/// <summary>
		/// 备注
		/// </summary>
		public String remark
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
		/// 扩展业务参数，发货要求时传入{"deliverTime"=》"2015-04-18", "time_type"=》"头天下午", "dayOrHolder":"1"} 额外参数说明：deliverTime=>"送货日期",格式：YYYY-MM-DD time_type=>“送货时间段”， dayOrHolder=>("0"：工作日送货;"1":节假日送货；"2":工作日、节假日均可送货)。 发货要求：只有预约了才能发货。
		/// </summary>
		public System.Collections.Generic.IDictionary<String,String> extendFields
		{
			// Returns the assigned dictionary itself; this class passes keys and values on
			// unchanged.
			get
			{ 
				return this._extendFields;
			}
			set
			{ 
				this._extendFields = value;
			}
		}

		
        /// <summary>
        /// Returns a fixed API name string that does not depend on any field value.
        /// </summary>
        public string GetApi()
        {
            return "ERP_PRUDUCT_PROCESSING_NOTIFY";
        }

        /// <summary>
        /// Uses orderCode as the identifier of the data object, so this is null until orderCode is
        /// set. For example, after orderCode = "A1" it returns "A1", and a later change of
        /// orderCode changes the result too.
        /// </summary>
        public string getDataObjectId()
        {
            return this.orderCode;
        }
        

	}

}
