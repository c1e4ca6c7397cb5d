/*
 * Body of a waybill event holding string codes, a list of waybill strings, an optional quantity
 * and a remark, all stored as set with no validation.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
namespace Welrenix.Api.Dataobject.Request.B2B_WAYBILL
{
		public  class WaybillBody : WelrenixObject
		{
				private string  _messageId;
				private string  _serviceCode;
				private string  _whCode;
				private string  _rcountry;
				private string  _type;
				/// <summary>
				/// Stays null until assigned; the setter stores the caller's list object itself, so
				/// later changes to that list show up here.
				/// </summary>
				private List<string>  _waybillList;
				/// <summary>
				/// Nullable, so an unset quantity stays null rather than 0; it is never derived
				/// from waybillList, so the two can disagree.
				/// </summary>
				private long?  _waybillQuantity;
				private string  _remark;
				public WaybillBody (){
				}
				public string messageId
				{
						get{ return  _messageId;}
						set{ _messageId = value;}
				}

				public string serviceCode
				{
						get{ return  _serviceCode;}
						set{ _serviceCode = value;}
				}

				public string whCode
				{
						get{ return  _whCode;}
						set{ _whCode = value;}
				}

				public string rcountry
				{
						get{ return  _rcountry;}
						set{ _rcountry = value;}
				}

				public string type
				{
						get{ return  _type;}
						set{ _type = value;}
				}

				public List<string> waybillList
				{
						get{ return  _waybillList;}
						set{ _waybillList = value;}
				}

				public long? waybillQuantity
				{
						get{ return  _waybillQuantity;}
						set{ _waybillQuantity = value;}
				}

				public string remark
				{
						get{ return  _remark;}
						set{ _remark = value;}
				}
		}

}
