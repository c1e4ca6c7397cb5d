/*
 * Holds the fields of a WLB_ORDER_TRUNK_CONFIRM call, serialized under a <request> root, and
 * through the interface pairs it with WlbOrderTrunkConfirmResponse as the reply type.
 */
using System;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WLB_ORDER_TRUNK_CONFIRM;

namespace Welrenix.Api.Dataobject.Request.WLB_ORDER_TRUNK_CONFIRM
{
	/// <summary>
 	/// WLB_ORDER_TRUNK_CONFIRM
 	/// </summary>
	[System.Xml.Serialization.XmlRoot("request")]
 	public class WlbOrderTrunkConfirmRequest : IWelrenixRequest<WlbOrderTrunkConfirmResponse>
	{
		public WlbOrderTrunkConfirmRequest()
		{
		}
		
		public string out_biz_code { get; set; }

		public string service_code { get; set; }

		public string transfer_package_code { get; set; }

		/// <summary>
		/// Written as the XML element operator, since that word is a reserved C# keyword.
		/// </summary>
		[System.Xml.Serialization.XmlElement("operator")]
		public string operatorNet { get; set; }

		public string operator_contact { get; set; }

		public DateTime? operator_date { get; set; }

		public string status { get; set; }

		public string content { get; set; }

		/// <summary>
		/// Nullable, so volume and weight can be left unset.
		/// </summary>
		public long? transfer_package_volume { get; set; }

		public long? transfer_package_weight { get; set; }

		public string remark { get; set; }

		public string GetApi()
		{
			return "WLB_ORDER_TRUNK_CONFIRM";
		}
		
		/// <summary>
		/// Returns null in every case, so this request gives no identifier of its own.
		/// </summary>
		public string getDataObjectId(){
		    return null;
		}	}
}
