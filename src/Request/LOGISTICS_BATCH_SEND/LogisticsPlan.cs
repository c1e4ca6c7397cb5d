using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
	/// <summary>
	/// Logistics plan for one shipment segment. weight and packageWeight are nullable longs, so an
	/// unknown weight stays null instead of reading as zero; occurtime is an unparsed string.
	/// </summary>
	public class LogisticsPlan : WelrenixObject
	{
		/// <summary>
		/// Parameterless constructor kept for serializers and property-initializer use.
		/// </summary>
		public LogisticsPlan()
		{
		}
		/// <summary>
		/// ???
		/// </summary>
		public long? tradeId { get; set; }

		/// <summary>
		/// ??????
		/// </summary>
		public string orderCode { get; set; }

		/// <summary>
		/// ???????????????
		/// </summary>
		public string segmentCode { get; set; }

		/// <summary>
		/// ??????
		/// </summary>
		public string carrierCode { get; set; }

		/// <summary>
		/// ????
		/// </summary>
		public string batchNo { get; set; }

		/// <summary>
		/// ??????
		/// </summary>
		public string mailNo { get; set; }

		/// <summary>
		/// ????????
		/// </summary>
		public string itemsIncluded { get; set; }

		/// <summary>
		/// ????????yyyy-MM-dd HH:mm:ss
		/// </summary>
		public string occurtime { get; set; }

		/// <summary>
		/// ?????????????????0g-20kg
		/// </summary>
		public long? weight { get; set; }

		/// <summary>
		/// ??????
		/// </summary>
		public string packageCode { get; set; }

		/// <summary>
		/// ?????????????????0g-20kg
		/// </summary>
		public long? packageWeight { get; set; }

		/// <summary>
		/// ????
		/// </summary>
		public long? ordersInPackage { get; set; }

		/// <summary>
		/// ??
		/// </summary>
		public string remark { get; set; }

		/// <summary>
		/// ??(??CODE???????)
		/// </summary>
		public string remarkCode { get; set; }
	}
}
