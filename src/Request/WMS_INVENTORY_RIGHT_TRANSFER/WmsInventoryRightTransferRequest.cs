/*
 * Builds the WMS_INVENTORY_RIGHT_TRANSFER request, typed through its interface to
 * WmsInventoryRightTransferResponse. It gathers the order header (store code, order code, type,
 * source and creation time), one ReceiverInfo, one SenderInfo, picker and carrier details, and a
 * list of WmsConsignOrderItem lines. GetApi returns a constant API name, and getDataObjectId hands
 * back orderCode, so the order code set on the request is the id a caller reads from it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_RIGHT_TRANSFER;
using System.Collections.Generic;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER {
	/// <summary>
	/// XmlSerializer writes this object under a root element named request instead of the class
	/// name.
	/// </summary>
	[XmlRoot("request")]
	public class WmsInventoryRightTransferRequest : Welrenix.Api.Common.IWelrenixRequest<WmsInventoryRightTransferResponse> {
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string storeCode_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string orderCode_Renamed;
								/// <summary>
								/// orderType and orderSource are nullable ints, so an unset value
								/// is null rather than 0, and this class gives no meaning to their
								/// numbers.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<int> orderType_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<int> orderSource_Renamed;
								/// <summary>
								/// Stored as given, with no time zone conversion.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Nullable<DateTime> orderCreateTime_Renamed;
								/// <summary>
								/// Receiver and sender are single nested objects, not lists, and
								/// each stays null until assigned.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private ReceiverInfo receiverInfo_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private SenderInfo senderInfo_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string outbrandType_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string pickerName_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string pickerCall_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string carriersName_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string pickerId_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string carNo_Renamed;
								/// <summary>
								/// The item list starts null, so a caller must assign a List before
								/// adding lines, and an empty list is stored as it is.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private List<WmsConsignOrderItem> orderItemList_Renamed;
								/// <summary>
								/// A single string here, while each WmsConsignOrderItem holds its
								/// extendFields as a string-to-string dictionary, so any structure
								/// inside this string is up to the caller.
								/// </summary>
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string extendFields_Renamed;
								[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private string remark_Renamed;
				public WmsInventoryRightTransferRequest(){
					}
					public string storeCode{
			get { return storeCode_Renamed;}
			set { storeCode_Renamed = value;}
		}
		public string orderCode{
			get { return orderCode_Renamed;}
			set { orderCode_Renamed = value;}
		}
		public System.Nullable<int> orderType{
			get { return orderType_Renamed;}
			set { orderType_Renamed = value;}
		}
		public System.Nullable<int> orderSource{
			get { return orderSource_Renamed;}
			set { orderSource_Renamed = value;}
		}
		public System.Nullable<DateTime> orderCreateTime{
			get { return orderCreateTime_Renamed;}
			set { orderCreateTime_Renamed = value;}
		}
		public ReceiverInfo receiverInfo{
			get { return receiverInfo_Renamed;}
			set { receiverInfo_Renamed = value;}
		}
		public SenderInfo senderInfo{
			get { return senderInfo_Renamed;}
			set { senderInfo_Renamed = value;}
		}
		public string outbrandType{
			get { return outbrandType_Renamed;}
			set { outbrandType_Renamed = value;}
		}
		public string pickerName{
			get { return pickerName_Renamed;}
			set { pickerName_Renamed = value;}
		}
		public string pickerCall{
			get { return pickerCall_Renamed;}
			set { pickerCall_Renamed = value;}
		}
		public string carriersName{
			get { return carriersName_Renamed;}
			set { carriersName_Renamed = value;}
		}
		public string pickerId{
			get { return pickerId_Renamed;}
			set { pickerId_Renamed = value;}
		}
		public string carNo{
			get { return carNo_Renamed;}
			set { carNo_Renamed = value;}
		}
		public System.Collections.Generic.List<Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER.WmsConsignOrderItem> orderItemList{
			get { return orderItemList_Renamed;}
			set { orderItemList_Renamed = value;}
		}
		public string extendFields{
			get { return extendFields_Renamed;}
			set { extendFields_Renamed = value;}
		}
		public string remark{
			get { return remark_Renamed;}
			set { remark_Renamed = value;}
		}
		/// <summary>
		/// Returns the same constant API name for every instance.
		/// </summary>
		public string GetApi() {
			return "WMS_INVENTORY_RIGHT_TRANSFER";
		}
		/// <summary>
		/// Returns orderCode as it currently stands, so the result is null when no order code is
		/// set and changes whenever orderCode is reassigned.
		/// </summary>
		public string getDataObjectId() {
			return orderCode;
		}
	}
}
