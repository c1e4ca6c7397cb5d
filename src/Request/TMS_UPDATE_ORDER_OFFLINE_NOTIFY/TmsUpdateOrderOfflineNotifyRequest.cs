using System.Xml.Serialization;
using Welrenix.Api.Dataobject.Response.TMS_UPDATE_ORDER_OFFLINE_NOTIFY;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_UPDATE_ORDER_OFFLINE_NOTIFY
{
	/// <summary>
	/// The serialized root element is named "request" rather than the class name.
	/// </summary>
	[XmlRoot("request")]
	public class TmsUpdateOrderOfflineNotifyRequest : IWelrenixRequest<TmsUpdateOrderOfflineNotifyResponse>
	{
	

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the type when
		/// reading XML.
		/// </summary>
		public TmsUpdateOrderOfflineNotifyRequest()
		{
		}

		/// <summary>
		/// 唯一物流订单号
		/// </summary>
		public string logisticsId { get; set; }

		/// <summary>
		/// 物流公司编码
		/// </summary>
		public string cpCode { get; set; }

		/// <summary>
		/// 运单号
		/// </summary>
		public string mailNo { get; set; }

		/// <summary>
		/// 实际重量（克）
		/// </summary>
		public string packageWeight { get; set; }

		/// <summary>
		/// 实际体积
		/// </summary>
		public string packageVolume { get; set; }

		/// <summary>
		/// 物流状态码
		/// </summary>
		public string status { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string remark { get; set; }

		/// <summary>
		/// 是否有问题
		/// </summary>
		public string suspect { get; set; }


		public string GetApi()
		{
			// The API name this request is sent under.
			return "TMS_UPDATE_ORDER_OFFLINE_NOTIFY";
		}

		public string getDataObjectId()
		{
			return null;
		}
	}
}
