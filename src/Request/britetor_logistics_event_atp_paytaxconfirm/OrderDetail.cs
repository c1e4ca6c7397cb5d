using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_paytaxconfirm
{
   /// <summary>
   /// TOP API: britetor.logistics.event.atp.paytaxconfirm request
   /// 
   /// @since 1.0, 2018-05-02 12:52:56
   /// </summary>
   public class OrderDetail : WelrenixObject 
   {
		/// <summary>
		/// 商品名称
		/// </summary>
		public string tradeName { get; set; }
		/// <summary>
		/// 商品数量
		/// </summary>
		public Nullable<long> quantity { get; set; }
		/// <summary>
		/// 单价（本币单位，企业传，人民币单位）
		/// </summary>
		public Nullable<double> unitPrice { get; set; }
		/// <summary>
		/// 价格
		/// </summary>
		public Nullable<double> price { get; set; }
		/// <summary>
		/// 商品类型
		/// </summary>
		public string tradeType { get; set; }
		/// <summary>
		/// 商品类型编号
		/// </summary>
		public string tradeTypeCode { get; set; }
		/// <summary>
		/// 宝贝Id
		/// </summary>
		public string itemId { get; set; }
		/// <summary>
		/// sku id
		/// </summary>
		public string skuId { get; set; }
		/// <summary>
		/// 税号
		/// </summary>
		public string mailTaxNo { get; set; }
		/// <summary>
		/// 类目id
		/// </summary>
		public string categoryId { get; set; }
		/// <summary>
		/// 人民币单价
		/// </summary>
		public Nullable<double> unitFeeCny { get; set; }
		/// <summary>
		/// sap扩展字段
		/// </summary>
		public string feature { get; set; }
   }
}
