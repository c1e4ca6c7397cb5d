using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Welrenix.Api.Common;
using Welrenix.Api;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_atp_paytaxconfirm
{
   /// <summary>
   /// TOP API: britetor.logistics.event.atp.paytaxconfirm request
   /// 
   /// @since 1.0, 2018-05-02 12:52:56
   /// </summary>
   public class Order : WelrenixObject 
   {
		/// <summary>
		/// 菜鸟订单号
		/// </summary>
		public string logisticsOrderId { get; set; }
		/// <summary>
		/// 合作方合作方ID
		/// </summary>
		public string companyId { get; set; }
		/// <summary>
		/// 用户姓名
		/// </summary>
		public string userName { get; set; }
		/// <summary>
		/// 用户买家Id
		/// </summary>
		public Nullable<long> userId { get; set; }
		/// <summary>
		/// 支付宝UID
		/// </summary>
		public Nullable<long> alipayUserId { get; set; }
		/// <summary>
		/// 用户联系方式
		/// </summary>
		public string telephone { get; set; }
		/// <summary>
		/// 邮箱
		/// </summary>
		public string email { get; set; }
		/// <summary>
		/// 淘宝主订单ID
		/// </summary>
		public Nullable<long> tpOrderId { get; set; }
		/// <summary>
		/// 邮单号
		/// </summary>
		public string outMailNo { get; set; }
		/// <summary>
		/// 收货人区域Id
		/// </summary>
		public Nullable<long> areaId { get; set; }
		/// <summary>
		/// 收货人详细地址
		/// </summary>
		public string revStreet { get; set; }
		/// <summary>
		/// 货币总额
		/// </summary>
		public Nullable<double> totalPrice { get; set; }
		/// <summary>
		/// 订单货币类型
		/// </summary>
		public string orderCurrency { get; set; }
		/// <summary>
		/// 子订单详情
		/// </summary>
		public List<OrderDetail> orderDetails { get; set; }
		/// <summary>
		/// 保价金额
		/// </summary>
		public Nullable<double> insuranceAmount { get; set; }
		/// <summary>
		/// 保价类型
		/// </summary>
		public string insuranceType { get; set; }
		/// <summary>
		/// 保价币种
		/// </summary>
		public string insuranceCurrency { get; set; }
		/// <summary>
		/// sap扩展字段
		/// </summary>
		public string feature { get; set; }
		/// <summary>
		/// 出库时间
		/// </summary>
		public string occurTime { get; set; }
		/// <summary>
		/// 推送状态
		/// </summary>
		public Nullable<int> state { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public string remark { get; set; }
		/// <summary>
		/// 出库状态
		/// </summary>
		public Nullable<int> storageState { get; set; }
		/// <summary>
		/// 仓库代码
		/// </summary>
		public string wareHouseCode { get; set; }
		/// <summary>
		/// 国际速递运费
		/// </summary>
		public Nullable<double> freight { get; set; }
		/// <summary>
		/// 超期仓租费
		/// </summary>
		public Nullable<double> overTenancy { get; set; }
		/// <summary>
		/// 总费（国际件总费用）
		/// </summary>
		public Nullable<double> totalExpense { get; set; }
		/// <summary>
		/// 重量
		/// </summary>
		public Nullable<double> weight { get; set; }
		/// <summary>
		/// 重量单位，通常为KG
		/// </summary>
		public string weightType { get; set; }
		/// <summary>
		/// 长
		/// </summary>
		public Nullable<double> length { get; set; }
		/// <summary>
		/// 高
		/// </summary>
		public Nullable<double> height { get; set; }
		/// <summary>
		/// 宽
		/// </summary>
		public Nullable<double> width { get; set; }
		/// <summary>
		/// 长高宽单位，通常是cm
		/// </summary>
		public string linearType { get; set; }
		/// <summary>
		/// 异常照片URL
		/// </summary>
		public string imageUrl { get; set; }
		/// <summary>
		/// paymentTradeNo
		/// </summary>
		public string paymentTradeNo { get; set; }
		/// <summary>
		/// 支付凭证或缴纳凭证号
		/// </summary>
		public string mailNo { get; set; }
		/// <summary>
		/// 包裹总价
		/// </summary>
		public Nullable<double> amount { get; set; }
		/// <summary>
		/// 价格的币种，按照ISO-4217标准
		/// </summary>
		public string currency { get; set; }
		/// <summary>
		/// 推送ATP 类型，1：B类订单 2：C订单 3：XB订单
		/// </summary>
		public Nullable<int> confirmType { get; set; }
		/// <summary>
		/// 审核状态
		/// </summary>
		public Nullable<int> auditState { get; set; }
		/// <summary>
		/// 投诉类型
		/// </summary>
		public string complainType { get; set; }
		/// <summary>
		/// 证件类型
		/// </summary>
		public string certType { get; set; }
		/// <summary>
		/// 证件号
		/// </summary>
		public string certNo { get; set; }
		/// <summary>
		/// 审核单号（B类缴税/C清关完成后提供）
		/// </summary>
		public string auditId { get; set; }
		/// <summary>
		/// 是否最后一个包裹 Y/N
		/// </summary>
		public string isLastPackage { get; set; }
		/// <summary>
		/// 包裹编号 没有的话就传1
		/// </summary>
		public Nullable<int> packageIndex { get; set; }
		/// <summary>
		/// 报关发送凭证，针对Xb订单需要
		/// </summary>
		public string apNumber { get; set; }
		/// <summary>
		/// 下单时间
		/// </summary>
		public string tradeTime { get; set; }
		/// <summary>
		/// 卖家pid
		/// </summary>
		public string alipaySellerId { get; set; }
		/// <summary>
		/// 付款时间
		/// </summary>
		public string payTime { get; set; }
		/// <summary>
		/// 综合服务产品Id
		/// </summary>
		public string serviceId { get; set; }
		/// <summary>
		/// 海关公司资质备案编号
		/// </summary>
		public string resourceCode { get; set; }
		/// <summary>
		/// 邮费
		/// </summary>
		public Nullable<double> postFee { get; set; }
		/// <summary>
		/// 实付金额
		/// </summary>
		public Nullable<double> paidPrice { get; set; }
		/// <summary>
		/// 发件人信息
		/// </summary>
		public SenderDetail senderDetail { get; set; }
   }
}
