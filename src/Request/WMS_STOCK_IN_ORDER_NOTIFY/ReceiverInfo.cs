using System.Xml.Serialization;

using Welrenix.Api;
using Welrenix.Api.Dataobject;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY
{
	/// <summary>
	/// Receiver address and contact data for the stock-in order. Every field is a free-form string
	/// with no format or length check here, so zip codes and phone numbers pass through exactly as
	/// given.
	/// </summary>
	public class ReceiverInfo:WelrenixObject
    {
		

		/// <summary>
		///   邮编
		/// </summary>

		public string receiverZipCode { get; set; }
		

		/// <summary>
		///   省份
		/// </summary>

		public string receiverProvince { get; set; }
		

		/// <summary>
		///   城市
		/// </summary>

		public string receiverCity { get; set; }
		

		/// <summary>
		///   区县
		/// </summary>

		public string receiverArea { get; set; }
		

		/// <summary>
		///   乡镇
		/// </summary>

		public string receiverTown { get; set; }
		

		/// <summary>
		///   详细地址
		/// </summary>

		public string receiverAddress { get; set; }
		

		/// <summary>
		///   名称
		/// </summary>

		public string receiverName { get; set; }
		

		/// <summary>
		///   手机
		/// </summary>

		public string receiverMobile { get; set; }
		

		/// <summary>
		///   电话
		/// </summary>

		public string receiverPhone { get; set; }
		

    }
}
