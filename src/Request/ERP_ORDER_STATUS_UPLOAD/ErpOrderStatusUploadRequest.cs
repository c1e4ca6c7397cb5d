/*
 * Holds the fields of an ERP_ORDER_STATUS_UPLOAD call, serialized under a <request> root, and
 * through the interface pairs it with ErpOrderStatusUploadResponse as the reply type.
 */
using System;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_ORDER_STATUS_UPLOAD;

namespace Welrenix.Api.Dataobject.Request.ERP_ORDER_STATUS_UPLOAD
{
	/// <summary>
 	/// ERP_ORDER_STATUS_UPLOAD
 	/// </summary>
	[System.Xml.Serialization.XmlRoot("request")]
 	public class ErpOrderStatusUploadRequest : IWelrenixRequest<ErpOrderStatusUploadResponse>
	{
		public ErpOrderStatusUploadRequest()
		{
		}
		
		public string orderType { get; set; }

		public string orderCode { get; set; }

		public string storeOrderCode { get; set; }

		public string status { get; set; }

		/// <summary>
		/// Written as the XML element operator, because operator is a reserved C# keyword.
		/// </summary>
		[System.Xml.Serialization.XmlElement("operator")]
		public string operatorNet { get; set; }

		public string operatorContact { get; set; }

		public DateTime? operateDate { get; set; }

		public string content { get; set; }

		public string remark { get; set; }

		public string features { get; set; }

		public string GetApi()
		{
			return "ERP_ORDER_STATUS_UPLOAD";
		}
		
		/// <summary>
		/// Uses orderCode as this request's identifier, so it is null until orderCode is set.
		/// </summary>
		public string getDataObjectId(){
		    return orderCode;
		}	}
}
