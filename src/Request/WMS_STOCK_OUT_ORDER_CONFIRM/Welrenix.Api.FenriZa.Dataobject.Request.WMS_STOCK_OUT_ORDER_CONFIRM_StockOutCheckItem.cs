using System.Xml.Serialization;
using Welrenix.Api.Util;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_ORDER_CONFIRM
{
	/// <summary>
	/// One checked line of the confirmation's checkItems. Owner and quantity are nullable and may
	/// be left unset.
	/// </summary>
	public class StockOutCheckItem: WelrenixObject
	{
		/// <summary>
		/// 商品编码
		/// </remarks>
		public string orderItemId{get;set;}

		/// <summary>
		/// 实际货主
		/// </remarks>
		public long? ownUserID{get;set;}

		/// <summary>
		/// 数量
		/// </remarks>
		public long? quantity{get;set;}


	}
}
