/*
 * Holds the fields of an outbound order notice for one order, marked to serialize under an XML
 * root element named request and paired through its interface with WmsConsignOrderNotifyResponse.
 * Every property reads and writes its own private field with no checks, so each value stays null
 * until set and any value, empty or negative, is kept as given. Nested objects and lists are held
 * by reference, so later changes to an object the caller still holds show through the request.
 * GetApi gives a fixed code, and getDataObjectId reports orderCode as the request's external ID.
 */
using System;
using Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY;


namespace Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY
{
	/// <summary>天猫外卖-出库通知API : WmsConsignOrderNotifyRequest</summary>
	[System.Xml.Serialization.XmlRootAttribute ("request")]
	public class WmsConsignOrderNotifyRequest : IWelrenixRequest<WmsConsignOrderNotifyResponse>
	{
		/// <summary>ownerUserId</summary>
		public String ownerUserId
		{
			// Returned exactly as stored; no null or empty check is made, so this class itself
			// enforces no required fields.
			get { return this.m_ownerUserId; }			
			set
			{
				this.m_ownerUserId = value;
			}
		}


		/// <summary>storeCode</summary>
		public String storeCode
		{
			// Plain string field; an empty string and null are kept distinct, and both are
			// accepted.
			get { return this.m_storeCode; }			
			set
			{
				this.m_storeCode = value;
			}
		}


		/// <summary>orderCode</summary>
		public String orderCode
		{
			// Also returned by getDataObjectId, so this one value serves both as an order field
			// and as the request's external ID.
			get { return this.m_orderCode; }			
			set
			{
				// Reassigning orderCode after building the request changes what getDataObjectId
				// reports, since that method reads the property each time it is called.
				this.m_orderCode = value;
			}
		}


		/// <summary>orderType</summary>
		public Nullable<Int32> orderType
		{
			// Nullable, so an unset type reads as null rather than 0, letting a caller tell a
			// missing value from an explicit zero.
			get { return this.m_orderType; }			
			set
			{
				this.m_orderType = value;
			}
		}


		/// <summary>orderFlag</summary>
		public String orderFlag
		{
			// Kept as one string; no splitting or validation of its content is done here.
			get { return this.m_orderFlag; }			
			set
			{
				this.m_orderFlag = value;
			}
		}


		/// <summary>orderSource</summary>
		public Nullable<Int32> orderSource
		{
			// A nullable integer like orderType, so unset stays null, while orderSubSource beside
			// it is a free string.
			get { return this.m_orderSource; }			
			set
			{
				this.m_orderSource = value;
			}
		}


		/// <summary>orderSubSource</summary>
		public String orderSubSource
		{
			get { return this.m_orderSubSource; }			
			set
			{
				this.m_orderSubSource = value;
			}
		}


		/// <summary>orderPriority</summary>
		public Nullable<Int32> orderPriority
		{
			// No range is enforced; any Int32, negative or large, is stored and returned as given,
			// and unset reads as null.
			get { return this.m_orderPriority; }			
			set
			{
				this.m_orderPriority = value;
			}
		}


		/// <summary>orderCreateTime</summary>
		public Nullable<DateTime> orderCreateTime
		{
			// A nullable DateTime, so an unset time reads as null instead of DateTime.MinValue;
			// the Kind of a set value is kept as given.
			get { return this.m_orderCreateTime; }			
			set
			{
				this.m_orderCreateTime = value;
			}
		}


		/// <summary>orderPayTime</summary>
		public Nullable<DateTime> orderPayTime
		{
			// Like the other order timestamps, no ordering between the create, pay and examination
			// times is checked.
			get { return this.m_orderPayTime; }			
			set
			{
				this.m_orderPayTime = value;
			}
		}


		/// <summary>orderExaminationTime</summary>
		public Nullable<DateTime> orderExaminationTime
		{
			get { return this.m_orderExaminationTime; }			
			set
			{
				this.m_orderExaminationTime = value;
			}
		}


		/// <summary>orderShopCreateTime</summary>
		public Nullable<DateTime> orderShopCreateTime
		{
			// Separate from orderCreateTime; the two are independent fields, and nothing here
			// keeps them consistent.
			get { return this.m_orderShopCreateTime; }			
			set
			{
				this.m_orderShopCreateTime = value;
			}
		}


		/// <summary>alipayNo</summary>
		public String alipayNo
		{
			// Stored as text, so leading zeros or non-digit characters in the number are
			// preserved.
			get { return this.m_alipayNo; }			
			set
			{
				this.m_alipayNo = value;
			}
		}


		/// <summary>orderAmount</summary>
		public Nullable<Int64> orderAmount
		{
			// Int64 amounts hold whole numbers only; no fractional part can be stored, and unset
			// reads as null.
			get { return this.m_orderAmount; }			
			set
			{
				this.m_orderAmount = value;
			}
		}


		/// <summary>discountAmount</summary>
		public Nullable<Int64> discountAmount
		{
			get { return this.m_discountAmount; }			
			set
			{
				this.m_discountAmount = value;
			}
		}


		/// <summary>arAmount</summary>
		public Nullable<Int64> arAmount
		{
			// No relation between orderAmount, discountAmount, arAmount and gotAmount is computed
			// or checked; each is set on its own, so an order amount of 1000 with a discount of
			// 200 does not fill arAmount with 800.
			get { return this.m_arAmount; }			
			set
			{
				this.m_arAmount = value;
			}
		}


		/// <summary>gotAmount</summary>
		public Nullable<Int64> gotAmount
		{
			get { return this.m_gotAmount; }			
			set
			{
				this.m_gotAmount = value;
			}
		}


		/// <summary>postfee</summary>
		public Nullable<Int64> postfee
		{
			// An independent nullable amount; 0 is an explicit value, while null means it was
			// never assigned.
			get { return this.m_postfee; }			
			set
			{
				this.m_postfee = value;
			}
		}


		/// <summary>tmsServiceCode</summary>
		public String tmsServiceCode
		{
			// Code and name are two separate strings; setting one does not look up or fill the
			// other.
			get { return this.m_tmsServiceCode; }			
			set
			{
				this.m_tmsServiceCode = value;
			}
		}


		/// <summary>tmsServiceName</summary>
		public String tmsServiceName
		{
			get { return this.m_tmsServiceName; }			
			set
			{
				this.m_tmsServiceName = value;
			}
		}


		/// <summary>prevOrderCode</summary>
		public String prevOrderCode
		{
			// A plain string with no link to orderCode; getDataObjectId ignores it and reports
			// only orderCode.
			get { return this.m_prevOrderCode; }			
			set
			{
				this.m_prevOrderCode = value;
			}
		}


		/// <summary>deliverRequirements</summary>
		public DeliverRequirements deliverRequirements
		{
			// Returns the same object instance that was assigned, so edits made through either
			// reference are seen in both.
			get { return this.m_deliverRequirements; }			
			set
			{
				this.m_deliverRequirements = value;
			}
		}


		/// <summary>batchSendCtrlParam</summary>
		public BatchSendCtrlParam batchSendCtrlParam
		{
			// Null until assigned; the getter builds no default, so reading nested fields needs a
			// prior set.
			get { return this.m_batchSendCtrlParam; }			
			set
			{
				this.m_batchSendCtrlParam = value;
			}
		}


		/// <summary>receiverInfo</summary>
		public ReceiverInfo receiverInfo
		{
			// Holds the receiving side's details as one object reference; no copy is taken on set.
			get { return this.m_receiverInfo; }			
			set
			{
				this.m_receiverInfo = value;
			}
		}


		/// <summary>senderInfo</summary>
		public SenderInfo senderInfo
		{
			// Holds a SenderInfo, whose sender address parts, name and phone numbers are plain
			// strings stored as given.
			get { return this.m_senderInfo; }			
			set
			{
				this.m_senderInfo = value;
			}
		}


		/// <summary>transportMode</summary>
		public String transportMode
		{
			// A free string; no list of allowed modes is enforced here.
			get { return this.m_transportMode; }			
			set
			{
				this.m_transportMode = value;
			}
		}


		/// <summary>pickName</summary>
		[System.Xml.Serialization.XmlElement("pickerName")]
		public String pickName
		{
			// Written under the element name pickerName from the attribute above, not under the
			// property name, so renaming the property does not change the output.
			get { return this.m_pickName; }			
			set
			{
				this.m_pickName = value;
			}
		}


		/// <summary>pickCall</summary>
		[System.Xml.Serialization.XmlElement("pickerCall")]
		public String pickCall
		{
			// Serialized as pickerCall; keep the attribute if the property is renamed, or the
			// element name would follow the new property name.
			get { return this.m_pickCall; }			
			set
			{
				this.m_pickCall = value;
			}
		}


		/// <summary>carriersName</summary>
		public String carriersName
		{
			// Has no XmlElement attribute, so its serialized name is the property name itself.
			get { return this.m_carriersName; }			
			set
			{
				this.m_carriersName = value;
			}
		}


		/// <summary>pickId</summary>
		[System.Xml.Serialization.XmlElement("pickerId")]
		public String pickId
		{
			// Serialized as pickerId, matching the picker prefix of the two fields above, while
			// the property keeps the pick prefix.
			get { return this.m_pickId; }			
			set
			{
				this.m_pickId = value;
			}
		}


		/// <summary>carNo</summary>
		public String carNo
		{
			get { return this.m_carNo; }			
			set
			{
				this.m_carNo = value;
			}
		}


		/// <summary>invoiceInfoList</summary>
		public List<InvoinceItem> invoiceInfoList
		{
			// Null until assigned; since the getter creates no list, calling Add on it before a
			// set throws NullReferenceException.
			get { return this.m_invoiceInfoList; }			
			set
			{
				this.m_invoiceInfoList = value;
			}
		}


		/// <summary>orderItemList</summary>
		public List<WmsConsignOrderItem> orderItemList
		{
			// Stores the caller's list itself, so items added to that list after assignment appear
			// in the request too.
			get { return this.m_orderItemList; }			
			set
			{
				this.m_orderItemList = value;
			}
		}


		/// <summary>printListInfo</summary>
		public List<PrintList> printListInfo
		{
			// Same reference semantics as the other lists; an empty list and null are kept
			// distinct.
			get { return this.m_printListInfo; }			
			set
			{
				this.m_printListInfo = value;
			}
		}


		/// <summary>extendFields</summary>
		public IDictionary<String, String> extendFields
		{
			// Typed as the IDictionary interface, so any dictionary implementation may be assigned
			// and is held as given; unset reads as null.
			get { return this.m_extendFields; }			
			set
			{
				this.m_extendFields = value;
			}
		}


		/// <summary>distributorUserNick</summary>
		public String distributorUserNick
		{
			get { return this.m_distributorUserNick; }			
			set
			{
				this.m_distributorUserNick = value;
			}
		}


		/// <summary>printFlagInfo</summary>
		public String printFlagInfo
		{
			// A single string, separate from the printListInfo list; neither is derived from the
			// other.
			get { return this.m_printFlagInfo; }			
			set
			{
				this.m_printFlagInfo = value;
			}
		}


		/// <summary>remark</summary>
		public String remark
		{
			// Free text with no length limit applied in this class.
			get { return this.m_remark; }			
			set
			{
				this.m_remark = value;
			}
		}


		/// <summary>serviceFee</summary>
		public Nullable<Int64> serviceFee
		{
			// Another whole-number Int64 amount, independent of the order amounts above; unset
			// reads as null.
			get { return this.m_serviceFee; }			
			set
			{
				this.m_serviceFee = value;
			}
		}


		/// <summary>scheduleStockOutTime</summary>
		public Nullable<DateTime> scheduleStockOutTime
		{
			// A nullable DateTime; no check keeps it after orderCreateTime or any other timestamp.
			get { return this.m_scheduleStockOutTime; }			
			set
			{
				this.m_scheduleStockOutTime = value;
			}
		}


		/// <summary>
		/// 业务的编码标
		/// </summary>
		public string GetApi()
		{
			// Constant for every instance; it depends on no property, so the code is the same
			// whatever the order contents.
			return "WMS_CONSIGN_ORDER_NOTIFY";
		}

		/// <summary>
		/// 获取外部ID
		/// </summary>
		public string getDataObjectId()
		{
			// Returns orderCode at call time, so it is null when orderCode was never set, unlike
			// the inventory and branch requests, which return null outright.
			return orderCode;
		}
		

		#region Members
 
		/// <summary>member variable for the P_OWNER_USER_ID property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_ownerUserId;

		/// <summary>member variable for the P_STORE_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_storeCode;

		/// <summary>member variable for the P_ORDER_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_orderCode;

		/// <summary>member variable for the P_ORDER_TYPE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> m_orderType;

		/// <summary>member variable for the P_ORDER_FLAG property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_orderFlag;

		/// <summary>member variable for the P_ORDER_SOURCE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> m_orderSource;

		/// <summary>member variable for the P_ORDER_SUB_SOURCE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_orderSubSource;

		/// <summary>member variable for the P_ORDER_PRIORITY property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int32> m_orderPriority;

		/// <summary>member variable for the P_ORDER_CREATE_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> m_orderCreateTime;

		/// <summary>member variable for the P_ORDER_PAY_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> m_orderPayTime;

		/// <summary>member variable for the P_ORDER_EXAMINATION_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> m_orderExaminationTime;

		/// <summary>member variable for the P_ORDER_SHOP_CREATE_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> m_orderShopCreateTime;

		/// <summary>member variable for the P_ALIPAY_NO property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_alipayNo;

		/// <summary>member variable for the P_ORDER_AMOUNT property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int64> m_orderAmount;

		/// <summary>member variable for the P_DISCOUNT_AMOUNT property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int64> m_discountAmount;

		/// <summary>member variable for the P_AR_AMOUNT property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int64> m_arAmount;

		/// <summary>member variable for the P_GOT_AMOUNT property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int64> m_gotAmount;

		/// <summary>member variable for the P_POSTFEE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int64> m_postfee;

		/// <summary>member variable for the P_TMS_SERVICE_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_tmsServiceCode;

		/// <summary>member variable for the P_TMS_SERVICE_NAME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_tmsServiceName;

		/// <summary>member variable for the P_PREV_ORDER_CODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_prevOrderCode;

		/// <summary>member variable for the P_DELIVER_REQUIREMENTS property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private DeliverRequirements m_deliverRequirements;

		/// <summary>member variable for the P_BATCH_SEND_CTRL_PARAM property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private BatchSendCtrlParam m_batchSendCtrlParam;

		/// <summary>member variable for the P_RECEIVER_INFO property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private ReceiverInfo m_receiverInfo;

		/// <summary>member variable for the P_SENDER_INFO property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private SenderInfo m_senderInfo;

		/// <summary>member variable for the P_TRANSPORT_MODE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_transportMode;

		/// <summary>member variable for the P_PICK_NAME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_pickName;

		/// <summary>member variable for the P_PICK_CALL property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_pickCall;

		/// <summary>member variable for the P_CARRIERS_NAME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_carriersName;

		/// <summary>member variable for the P_PICK_ID property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_pickId;

		/// <summary>member variable for the P_CAR_NO property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_carNo;

		/// <summary>member variable for the P_INVOICE_INFO_LIST property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<InvoinceItem> m_invoiceInfoList;

		/// <summary>member variable for the P_ORDER_ITEM_LIST property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<WmsConsignOrderItem> m_orderItemList;

		/// <summary>member variable for the P_PRINT_LIST_INFO property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<PrintList> m_printListInfo;

		/// <summary>member variable for the P_EXTEND_FIELDS property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private IDictionary<String, String> m_extendFields;

		/// <summary>member variable for the P_DISTRIBUTOR_USER_NICK property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_distributorUserNick;

		/// <summary>member variable for the P_PRINT_FLAG_INFO property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_printFlagInfo;

		/// <summary>member variable for the P_REMARK property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private String m_remark;

		/// <summary>member variable for the P_SERVICE_FEE property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<Int64> m_serviceFee;

		/// <summary>member variable for the P_SCHEDULE_STOCK_OUT_TIME property</summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private Nullable<DateTime> m_scheduleStockOutTime;




		#endregion
		
	}
}
