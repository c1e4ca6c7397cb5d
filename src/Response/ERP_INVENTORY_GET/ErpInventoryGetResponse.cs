/*
 * Models an inventory query reply. Its response root carries a list of Item records, each giving a
 * stock quantity and inventory type for an item in a store.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.ERP_INVENTORY_GET
{
	[XmlRootAttribute("response")]
	public class ErpInventoryGetResponse : WelrenixResponse
	{
		/// <summary>
		/// 数据
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<Item
		                                        > _itemList;
		/// <summary>
		/// 数据
		/// </summary>
		public System.Collections.Generic.List<Item
		                                       > itemList
		{
		    // Stays null until a list is assigned, and the getter hands back that same list.
		    get { return _itemList; }
		    set { _itemList = value; }
		}

	}
}
