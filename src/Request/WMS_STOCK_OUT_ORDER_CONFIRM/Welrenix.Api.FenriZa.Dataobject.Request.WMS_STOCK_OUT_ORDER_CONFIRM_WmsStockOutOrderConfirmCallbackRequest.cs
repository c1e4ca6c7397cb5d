using Welrenix.Api.Common;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Util;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_OUT_ORDER_CONFIRM;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_OUT_ORDER_CONFIRM
{
	/// <summary>
	/// 出库反馈:WMS->客户系统
	/// 1）出库订单反馈信息，包含订单明细，出库包裹信息
	/// 2）WMS在出库完成后3-5分钟推送一次反馈信息
	/// 如果信息发生变更也会推送更新的结果
	/// </summary>
	[XmlRoot("request")]
	public class WmsStockOutOrderConfirmCallbackRequest:IWelrenixRequest<WmsStockOutOrderConfirmResponse>
	{
		/// <summary>
		/// 出库单号
		/// 和入库单号 一样，指的是在WMS（仓库管理系统）中机器生成的唯一单号。全局唯一。
		/// </remarks>
		public string orderCode{get;set;}

		/// <summary>
		/// 客户订单号 出库商户对应的订单号（模型中的出库单的refBusinessCode）
		/// 注：因与客户订单单号的bizCode的赋值风格相同，故从纯粹的语义出发，此处赋值为Bizcode
		/// </remarks>
		public string storeOrderCode{get;set;}

		/// <summary>
		/// 订单类型
		/// 1是出库入库[SalesReturn]
		/// 2是出库[SalesOutbound]
		/// 3是调拨[Allotment]
		/// </remarks>
		public int? orderType{get;set;}

		/// <summary>
		/// 快递员姓名
		/// </remarks>
		public string pickName{get;set;}

		/// <summary>
		/// 快递员电话
		/// </remarks>
		public string pickCall{get;set;}

		/// <summary>
		/// 承运商名称
		/// </remarks>
		public string carriersName{get;set;}

		/// <summary>
		/// 骑手ID  快递员唯一编号,又名骑手ID,必填参数 
		/// </remarks>
		public string pickId{get;set;}

		/// <summary>
		/// 外部出库通知单（map模型）的关键号段(refBusinessCode)
		/// ，和外部关键号段一样，此参数在数据库中与外部关键号段是同一个字段，也是入库通知单（OutBizCode）
		/// 作为和Allotment，SalesReturn的索引 一样,（两个字段对外展示的效果完全相同）
		/// （限长20位）
		/// </remarks>
		public string outBizCode{get;set;}

		/// <summary>
		/// 状态
		/// 1：已装箱未发货
		/// 2：已完成发货
		/// 3：已发货出库（最终状态，意味着出库任务完成）
		/// </remarks>
		public int? confirmType{get;set;}

		/// <summary>
		/// 质检时间YYYY-mm-dd HH:MI:SS
		/// </remarks>
		public System.DateTime? orderConfirmTime{get;set;}

		/// <summary>
		/// checkItems
		/// </remarks>
		public System.Collections.Generic.List<StockOutCheckItem> checkItems{get;set;}

		/// <summary>
		/// packageInfos
		/// </remarks>
		public System.Collections.Generic.List<PackageInfo> packageInfos{get;set;}

		/// <summary>
		/// orderItems
		/// </remarks>
		public System.Collections.Generic.List<StockOutOrderItem> orderItems{get;set;}

		/// <summary>
		/// Operation name for this confirmation. The response type comes from the interface's type
		/// argument.
		/// </summary>
		public string GetApi()
		{
			return "WMS_STOCK_OUT_ORDER_CONFIRM";
		}

		/// <summary>
		/// The WMS order code serves as the data object id, and it is null until orderCode is set.
		/// Updated results are pushed again for the same order, so repeated confirmations of one
		/// order share this id.
		/// </summary>
		public string getDataObjectId(){ return orderCode;}
		
	}
}
