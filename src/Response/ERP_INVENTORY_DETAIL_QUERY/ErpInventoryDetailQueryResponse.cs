/*
 * Holds an inventory detail query reply: a list of Item records under a root element named
 * response.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_DETAIL_QUERY {
	[XmlRoot("response")]
	public class ErpInventoryDetailQueryResponse : WelrenixResponse {
		
		/// <summary>
		/// 商品信息
		/// </summary>		
		private List<Item> _items;
		
		/// <summary>
		/// 商品信息
		/// </summary>
		public List<Item> items {
			get { return this._items; }
			// The setter keeps the caller's list reference and copies nothing.
			set { this._items = value; }
		}
	}
}
