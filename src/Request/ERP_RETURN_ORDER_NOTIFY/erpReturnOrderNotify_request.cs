using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_RETURN_ORDER_NOTIFY;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ERP_RETURN_ORDER_NOTIFY
{
    /// <summary>
    /// XmlSerializer writes this type under a root element named "request" rather than the class
    /// name. Every request type shares that outer element, so only the child fields tell them
    /// apart.
    /// </summary>
    [XmlRoot(ElementName = "request")]
    public class ErpReturnOrderNotifyRequest : IWelrenixRequest<ErpReturnOrderNotifyResponse>
    {
        /// <summary>
        /// 负责人工号
        /// </summary>
        public string ownerUserId { get; set; }
        /// <summary>
        /// 网点编码
        /// </summary>
        public string storeCode { get; set; }
        /// <summary>
        /// 客户自己生成的外部单号
        /// </summary>
        public string orderCode { get; set; }
        /// <summary>
        /// 忽略不推送判断的标识,Y-忽略<br />N-不忽略
        /// </summary>
        public string orderFlag { get; set; }
        /// <summary>
        /// 关联的其他订单的单号
        /// </summary>
        public string prevOrderCode { get; set; }
        /// <summary>
        /// TMS产品服务编码
        /// </summary>
        public string tmsServiceCode { get; set; }
        /// <summary>
        /// 自定义产品名称
        /// </summary>
        public string tmsServiceName { get; set; }
        /// <summary>
        /// TMS运单号，须保证在该客户下唯一
        /// </summary>
        public string tmsOrderCode { get; set; }
        /// <summary>
        /// 退货原因
        /// </summary>
        public string returnReason { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public DateTime? orderCreateTime { get; set; }
        /// <summary>
        /// 订单类型 1-普通订单  2-代收货款  3-上门接货
        /// </summary>
        public int? orderType { get; set; }
        /// <summary>
        /// 订单来源  0-pc 1-wap 2-api 3-cs
        /// </summary>
        public int? orderSource { get; set; }
        /// <summary>
        /// 订购人昵称
        /// </summary>
        public string buyerNick { get; set; }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public ReceiverInfo receiverInfo { get; set; }
        /// <summary>
        /// 发件人信息
        /// </summary>
        public SenderInfo senderInfo { get; set; }
        /// <summary>
        /// 商品清单
        /// </summary>
        public List<OrderItem> orderItemList { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 补充参数
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }

        /// <summary>获取Api方法名</summary>
        /// <returns>Api方法名</returns>
        public string GetApi()
        {
            // This is a fixed string that depends on no field, so every instance reports the same
            // call. It matches the last segment of both the request and response namespaces.
            return "ERP_RETURN_ORDER_NOTIFY";
        }

        /// <summary>获取开放平台定义的唯一ID</summary>
        /// <returns>唯一ID值</returns>
        public string getDataObjectId()
        {
            // The record key is the customer's own external order number, so it is null until
            // orderCode is set. tmsOrderCode is described as unique per customer but is not used
            // as the key, and neither is prevOrderCode.
            return orderCode;
        }
    }
    /// <summary>
    /// 发件人寄件人信息
    /// </summary>
    public class SenderInfo : WelrenixObject
    {

        /// <summary>
        /// 寄件人邮编
        /// </summary>
        public string senderZipCode { get; set; }
        /// <summary>
        /// 寄件人省
        /// </summary>
        public string senderProvince { get; set; }
        /// <summary>
        /// 寄件人市
        /// </summary>
        public string senderCity { get; set; }
        /// <summary>
        /// 寄件人区国家地址4级中的区或县
        /// </summary>
        public string senderArea { get; set; }
        /// <summary>
        /// 寄件人镇国家地址4级中的镇
        /// </summary>
        public string senderTown { get; set; }
        /// <summary>
        /// 寄件人详细地址
        /// </summary>
        public string senderAddress { get; set; }
        /// <summary>
        /// 寄件人名称
        /// </summary>
        public string senderName { get; set; }
        /// <summary>
        /// 寄件人手机，需要保证数字位数准确性
        /// </summary>
        public string senderMobile { get; set; }
        /// <summary>
        /// 寄件人固话
        /// </summary>
        public string senderPhone { get; set; }
    }
}
