/*
 * Receiver address and contact details for an inventory owner transfer, held as plain strings with
 * no checks; WmsInventoryOwnerTransferRequest carries one instance.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER
{
		public  class ReceiverInfo : WelrenixObject
		{
				private string  _receiverZipCode;
				private string  _receiverProvince;
				private string  _receiverCity;
				private string  _receiverArea;
				private string  _receiverTown;
				private string  _receiverAddress;
				/// <summary>
				/// Backs the senderCode property, not a receiverCode property; no property in this
				/// class is named receiverCode.
				/// </summary>
				private string  _receiverCode;
				private string  _receiverName;
				private string  _receiverMobile;
				private string  _receiverPhone;
				public ReceiverInfo (){
				}
				public string receiverZipCode
				{
						get{ return  _receiverZipCode;}
						set{ _receiverZipCode = value;}
				}

				public string receiverProvince
				{
						get{ return  _receiverProvince;}
						set{ _receiverProvince = value;}
				}

				public string receiverCity
				{
						get{ return  _receiverCity;}
						set{ _receiverCity = value;}
				}

				public string receiverArea
				{
						get{ return  _receiverArea;}
						set{ _receiverArea = value;}
				}

				public string receiverTown
				{
						get{ return  _receiverTown;}
						set{ _receiverTown = value;}
				}

				public string receiverAddress
				{
						get{ return  _receiverAddress;}
						set{ _receiverAddress = value;}
				}

				/// <summary>
				/// The property is named senderCode in code but is written to XML as receiverCode,
				/// so callers set senderCode to fill the receiverCode element; renaming the
				/// property leaves the element name unchanged, while removing this attribute would
				/// make it serialize as senderCode.
				/// </summary>
				[XmlElement("receiverCode")]
				public string senderCode
				{
						get{ return  _receiverCode;}
						set{ _receiverCode = value;}
				}

				public string receiverName
				{
						get{ return  _receiverName;}
						set{ _receiverName = value;}
				}

				public string receiverMobile
				{
						get{ return  _receiverMobile;}
						set{ _receiverMobile = value;}
				}

				public string receiverPhone
				{
						get{ return  _receiverPhone;}
						set{ _receiverPhone = value;}
				}
		}

}
