using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Welrenix.Api;
using Welrenix.Api.Dataobject;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_STOCK_IN_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY
{
	
	/// <summary>
	///   入库单信息通知Request
	/// </summary>

	[XmlRoot("request")]
	public class WmsStockInOrderNotifyRequest:IWelrenixRequest<WmsStockInOrderNotifyResponse>
    {
		

		/// <summary>
		///   Sender标识,PAC唯一提供
		/// </summary>

		public string ownerUserId { get; set; }
		

		/// <summary>
		///   商家编码。 针对多仓库的客户，用来标识分仓编码或虚拟仓库编码
		/// </summary>

		public string storeCode { get; set; }
		

		/// <summary>
		///   商家自己的入库单编码
		/// </summary>

		public string orderCode { get; set; }
		

		/// <summary>
		///   物流宝订单号，第三方传
		/// </summary>

		public string wlbOrderCode { get; set; }
		

		/// <summary>
		///   是否完结；true标识完结，false标识申报中
		/// </summary>

		public bool? isFinished { get; set; }
		

		/// <summary>
		///   1:采购入库(默认)
		///2:调拨入库
		///3:销退入库
		///4:返修入库
		///5:VMI入库
		///6:LCHD入库
		///7:J采购入库
		///8:Z赠品入库
		///9:其它入库
		///10.调整入库
		///11:残次品入库
		///12:良品入库
		///13:生产入库
		///14:移仓入库
		///15:转储入库
		///16:VC入库
		///17:盘盈入库
		///18:唯品会VMI入库
		///19:唯品会VC入库 默认传 1采购入库
		/// </summary>

		public int? orderType { get; set; }
		

		/// <summary>
		///  入库类型描述
		/// </summary>

		public string inboundTypeDesc { get; set; }
		

		/// <summary>
		///   订单标记，存储某些特殊标记位，目前支持：Icon_shixiao 过期
		/// </summary>

		public string orderFlag { get; set; }
		

		/// <summary>
		///   数据来源，0  WELRENIX，1  京东，2  天猫， 3  拼多多 ,4  QQ电商,5  唯品会   不填默认取值ownerUserId对应的来源
		/// </summary>

		public int? orderSource { get; set; }
		

		/// <summary>
		///   与商家订单的时间保持一致
		/// </summary>

		public DateTime? orderCreateTime { get; set; }
		

		/// <summary>
		///   供应商编码
		/// </summary>

		public string supplierCode { get; set; }
		

		/// <summary>
		///   供应商名称
		/// </summary>

		public string supplierName { get; set; }
		

		/// <summary>
		///   tms服务编码 如 99000009(供应商送货)
		/// </summary>

		public string tmsServiceCode { get; set; }
		

		/// <summary>
		///   tms服务名称
		/// </summary>

		public string tmsServiceName { get; set; }
		

		/// <summary>
		///   tms服务编码及名称
		/// </summary>

		public string tmsOrderCode { get; set; }
		

		/// <summary>
		///   原单单号；退货入库必填，值为对应的销售订单单号
		/// </summary>

		public string prevOrderCode { get; set; }
		

		/// <summary>
		///   原单仓库，JD.COM是目前支持退货二维码。
		/// </summary>

		public string prevStoreCode { get; set; }
		

		/// <summary>
		///   退货原因
		/// </summary>

		public string returnReason { get; set; }
		

		/// <summary>
		///   预计到货开始时间，格式yyyy-mm-dd hh24：mi：ss
		/// </summary>

		public string expectStartTime { get; set; }
		

		/// <summary>
		///   预计到货结束时间，格式yyyy-mm-dd hh24：mi：ss
		/// </summary>

		public string expectEndTime { get; set; }
		

		/// <summary>
		/// Nested objects and the item list are nullable references; each may be left null when the
		/// request is built.
		/// </summary>
		public Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY.BatchSendCtrlParam batchSendCtrlParam { get; set; }
		

		/// <summary>
		/// Receiver address and contact block; see ReceiverInfo.
		/// </summary>
		public Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY.ReceiverInfo receiverInfo { get; set; }
		

		/// <summary>
		/// Sender details block, set alongside receiverInfo.
		/// </summary>
		public Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY.SenderInfo senderInfo { get; set; }
		

		/// <summary>
		/// Item lines for this stock-in order. The declared type is a generic list, which
		/// XmlSerializer writes as a sequence of child elements.
		/// </summary>
		public List<Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY.WmsStockInOrderItem> orderItemList { get; set; }
		

		/// <summary>
		///   扩展属性
		/// </summary>

		public IDictionary<string, string> extendFields { get; set; }
		

		/// <summary>
		///   备注
		/// </summary>

		public string remark { get; set; }
		

		/// <summary>
		/// The API name is a fixed constant and does not depend on any field. It must stay in step
		/// with the matching WmsStockInOrderNotifyResponse type.
		/// </summary>
		public string GetApi()
		{
			return "WMS_STOCK_IN_ORDER_NOTIFY";
		}
		/// <summary>
		/// Returns orderCode as the data object id, so it is null whenever orderCode has not been
		/// set.
		/// </summary>
		public string getDataObjectId()
		{
			return this.orderCode;
		}

    }
}
