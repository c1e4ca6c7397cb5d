/*
 * Inventory owner transfer request holding order identity and type, store, timing, the receiver
 * and sender parties, picker and carrier details, the item lines and free-form extra fields.
 * Callers fill the properties; GetApi then names the call and getDataObjectId returns orderCode as
 * the object's id. Nothing is validated or defaulted here. The generic argument ties the request
 * to WmsInventoryOwnerTransferResponse as its reply type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.WMS_INVENTORY_OWNER_TRANSFER;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER
{
		/// <summary>
		/// XmlSerializer uses request as the root element name instead of the class name.
		/// </summary>
		[XmlRoot("request")]
		public  class WmsInventoryOwnerTransferRequest : IWelrenixRequest<WmsInventoryOwnerTransferResponse>
		{
				private string  _ownerUserId;
				private string  _storeCode;
				private string  _orderCode;
				/// <summary>
				/// Nullable ints, so an unset type or source stays null rather than 0.
				/// </summary>
				private int? _orderType;
				private int? _orderSource;
				/// <summary>
				/// Stays null when unset, rather than DateTime.MinValue.
				/// </summary>
				private DateTime? _orderCreateTime;
				private string  _operatorContact;
				/// <summary>
				/// The receiver and sender objects are held by reference, and both stay null until
				/// assigned.
				/// </summary>
				private ReceiverInfo  _receiverInfo;
				private SenderInfo  _senderInfo;
				private string  _outbrandType;
				private string  _pickerName;
				private string  _pickerCall;
				private string  _carriersName;
				private string  _pickerId;
				private string  _carNo;
				/// <summary>
				/// Item lines of the transfer; null until set, and the list the caller assigns is
				/// stored itself, not copied.
				/// </summary>
				private List<WmsTransferOrderItem>  _orderItemList;
				private string  _remark;
				private IDictionary<string,string> _extendFields;
				public WmsInventoryOwnerTransferRequest (){
				}
				public string ownerUserId
				{
						get{ return  _ownerUserId;}
						set{ _ownerUserId = value;}
				}

				public string storeCode
				{
						get{ return  _storeCode;}
						set{ _storeCode = value;}
				}

				public string orderCode
				{
						get{ return  _orderCode;}
						set{ _orderCode = value;}
				}
				public int? orderType
				{
						get{ return  _orderType;}
						set{ _orderType = value;}
				}
				public int? orderSource
				{
						get{ return  _orderSource;}
						set{ _orderSource = value;}
				}
				public DateTime? orderCreateTime
				{
						get{ return  _orderCreateTime;}
						set{ _orderCreateTime = value;}
				}

				public string operatorContact
				{
						get{ return  _operatorContact;}
						set{ _operatorContact = value;}
				}

				public ReceiverInfo receiverInfo
				{
						get{ return  _receiverInfo;}
						set{ _receiverInfo = value;}
				}
				public SenderInfo senderInfo
				{
						get{ return  _senderInfo;}
						set{ _senderInfo = value;}
				}

				public string outbrandType
				{
						get{ return  _outbrandType;}
						set{ _outbrandType = value;}
				}

				public string pickerName
				{
						get{ return  _pickerName;}
						set{ _pickerName = value;}
				}

				public string pickerCall
				{
						get{ return  _pickerCall;}
						set{ _pickerCall = value;}
				}

				public string carriersName
				{
						get{ return  _carriersName;}
						set{ _carriersName = value;}
				}

				public string pickerId
				{
						get{ return  _pickerId;}
						set{ _pickerId = value;}
				}

				public string carNo
				{
						get{ return  _carNo;}
						set{ _carNo = value;}
				}

				public List<WmsTransferOrderItem> orderItemList
				{
						get{ return  _orderItemList;}
						set{ _orderItemList = value;}
				}
				public string remark
				{
						get{ return  _remark;}
						set{ _remark = value;}
				}

				public IDictionary<string,string> extendFields
				{
						get{ return  _extendFields;}
						set{ _extendFields = value;}
				}
				/// <summary>
				/// Fixed call name, matching the last segment of this namespace.
				/// </summary>
				public string GetApi ()
				{
						return "WMS_INVENTORY_OWNER_TRANSFER";
				}
				/// <summary>
				/// Returns orderCode as the id, so the result is null until orderCode is set.
				/// </summary>
				public string getDataObjectId()
				{
						return orderCode;
				}
		}

}
