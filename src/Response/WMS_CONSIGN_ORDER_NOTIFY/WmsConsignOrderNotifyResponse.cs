/*
 * Holds a consign order notify reply: an order code and a list of ConsignOrder results.
 * XmlSerializer maps it to a root element named response.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject;

namespace Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY {
	[XmlRoot("response")]
	public class WmsConsignOrderNotifyResponse : WelrenixResponse {
		
		/// <summary>
		/// 订单编号
		/// </summary>		
		private string _orderCode;
		
		/// <summary>
		/// 操作反馈状态
		/// </summary>		
		private List<ConsignOrder> _consignOrderList;
		
		/// <summary>
		/// 订单编号
		/// </summary>
		public string orderCode {
			get { return this._orderCode; }
			set { this._orderCode = value; }
		}
		
		/// <summary>
		/// 操作反馈状态
		/// </summary>
		public List<ConsignOrder> consignOrderList {
			// The list is null until assigned, and the setter stores the given reference.
			get { return this._consignOrderList; }
			set { this._consignOrderList = value; }
		}
	}
}
