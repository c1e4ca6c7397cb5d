/*
 * Sender address and contact details for an inventory owner transfer, the counterpart of
 * ReceiverInfo, kept as plain string properties with no checks; WmsInventoryOwnerTransferRequest
 * carries one instance.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;
namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_OWNER_TRANSFER
{
		public  class SenderInfo : WelrenixObject
		{
				/// <summary>
				/// Each field starts null and only changes through its matching property.
				/// </summary>
				private string  _senderZipCode;
				private string  _senderProvince;
				private string  _senderCity;
				private string  _senderArea;
				private string  _senderTown;
				private string  _senderAddress;
				private string  _senderCode;
				private string  _senderName;
				private string  _senderMobile;
				private string  _senderPhone;
				public SenderInfo (){
				}
				public string senderZipCode
				{
						get{ return  _senderZipCode;}
						set{ _senderZipCode = value;}
				}

				public string senderProvince
				{
						get{ return  _senderProvince;}
						set{ _senderProvince = value;}
				}

				public string senderCity
				{
						get{ return  _senderCity;}
						set{ _senderCity = value;}
				}

				public string senderArea
				{
						get{ return  _senderArea;}
						set{ _senderArea = value;}
				}

				public string senderTown
				{
						get{ return  _senderTown;}
						set{ _senderTown = value;}
				}

				public string senderAddress
				{
						get{ return  _senderAddress;}
						set{ _senderAddress = value;}
				}

				/// <summary>
				/// Unlike ReceiverInfo.senderCode, this property has no XmlElement attribute, so it
				/// keeps its own name, senderCode, in XML; both classes expose a senderCode
				/// property, but they do not map to the same element.
				/// </summary>
				public string senderCode
				{
						get{ return  _senderCode;}
						set{ _senderCode = value;}
				}

				public string senderName
				{
						get{ return  _senderName;}
						set{ _senderName = value;}
				}

				public string senderMobile
				{
						get{ return  _senderMobile;}
						set{ _senderMobile = value;}
				}

				public string senderPhone
				{
						get{ return  _senderPhone;}
						set{ _senderPhone = value;}
				}
		}

}
