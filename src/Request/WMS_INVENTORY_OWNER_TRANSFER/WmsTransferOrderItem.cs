/*
 * One item line of an inventory owner transfer, holding identifiers and barcode, inventory type,
 * quantity, price, batch and production details, and its own extra fields separate from the
 * order-level ones. All values are optional and held as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER
{
		public  class WmsTransferOrderItem : WelrenixObject
		{
				private string  _orderItemId;
				private string  _itemId;
				private string  _itemCode;
				private string  _barCode;
				/// <summary>
				/// The nullable numbers stay null when unset; quantity is an int, so it holds at
				/// most 2,147,483,647.
				/// </summary>
				private int? _inventoryType;
				private int? _itemQuantity;
				/// <summary>
				/// Price is a long, so it holds whole numbers only and has no fractional part.
				/// </summary>
				private long? _itemPrice;
				private string  _batchCode;
				/// <summary>
				/// Both dates are nullable, so an unset date stays null rather than
				/// DateTime.MinValue.
				/// </summary>
				private DateTime? _dueDate;
				private DateTime? _produceDate;
				private string  _produceCode;
				private string  _batchRemark;
				/// <summary>
				/// Line-level extra fields, separate from
				/// WmsInventoryOwnerTransferRequest.extendFields; null until assigned.
				/// </summary>
				private IDictionary<string,string> _extendFields;
				public WmsTransferOrderItem (){
				}
				public string orderItemId
				{
						get{ return  _orderItemId;}
						set{ _orderItemId = value;}
				}

				public string itemId
				{
						get{ return  _itemId;}
						set{ _itemId = value;}
				}

				public string itemCode
				{
						get{ return  _itemCode;}
						set{ _itemCode = value;}
				}

				public string barCode
				{
						get{ return  _barCode;}
						set{ _barCode = value;}
				}
				public int? inventoryType
				{
						get{ return  _inventoryType;}
						set{ _inventoryType = value;}
				}
				public int? itemQuantity
				{
						get{ return  _itemQuantity;}
						set{ _itemQuantity = value;}
				}
				public long? itemPrice
				{
						get{ return  _itemPrice;}
						set{ _itemPrice = value;}
				}

				public string batchCode
				{
						get{ return  _batchCode;}
						set{ _batchCode = value;}
				}
				public DateTime? dueDate
				{
						get{ return  _dueDate;}
						set{ _dueDate = value;}
				}
				public DateTime? produceDate
				{
						get{ return  _produceDate;}
						set{ _produceDate = value;}
				}

				public string produceCode
				{
						get{ return  _produceCode;}
						set{ _produceCode = value;}
				}

				public string batchRemark
				{
						get{ return  _batchRemark;}
						set{ _batchRemark = value;}
				}

				public IDictionary<string,string> extendFields
				{
						get{ return  _extendFields;}
						set{ _extendFields = value;}
				}
		}

}
