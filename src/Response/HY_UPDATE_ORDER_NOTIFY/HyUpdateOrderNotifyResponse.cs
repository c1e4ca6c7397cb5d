using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.HY_UPDATE_ORDER_NOTIFY
{
	/// <summary>
	/// HyUpdateOrderNotify Response.
	/// </summary>
	[XmlRoot("response")]
	public class HyUpdateOrderNotifyResponse : WelrenixResponse
	{
		/// <summary>
		/// 物流方物流单号
		/// </summary>
		public string logisticID { get; set; }
		
		/// <summary>
		/// 调用结果
		/// </summary>
		public System.Nullable<bool> result { get; set; }
		
		/// <summary>
		/// 结果编码
		/// </summary>
		public string resultCode { get; set; }
		
		/// <summary>
		/// 结果详情
		/// </summary>
		public string resultInfo { get; set; }
		
		/// <summary>
		/// ResultCode非“SUCCESS”时的失败原因
		/// </summary>
		public string reason { get; set; }
		
		/// <summary>
		/// 保留字段
		/// </summary>
		public string extendParam { get; set; }
		
	}
}
