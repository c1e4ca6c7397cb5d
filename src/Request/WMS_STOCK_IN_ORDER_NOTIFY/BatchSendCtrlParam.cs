/*
 * Holds two optional integer settings that WmsStockInOrderNotifyRequest carries in its
 * batchSendCtrlParam property.
 */
using System.Xml.Serialization;

using Welrenix.Api;
using Welrenix.Api.Dataobject;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY
{
	public class BatchSendCtrlParam:WelrenixObject
    {
		

		/// <summary>
		/// Both fields are nullable, so null leaves a setting unset.
		/// </summary>
		public int? totalOrderItemCount { get; set; }
		

		public int? distributeType { get; set; }
		

    }
}
