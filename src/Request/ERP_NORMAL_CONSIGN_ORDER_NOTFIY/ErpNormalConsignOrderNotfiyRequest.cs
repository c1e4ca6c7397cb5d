using System;
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Response.ERP_NORMAL_CONSIGN_ORDER_NOTFIY;
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.ERP_NORMAL_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// 功能：普通配送单通知消息
    /// </summary>
    [XmlRoot("request")]
    public class ErpNormalConsignOrderNotfiyRequest : IWelrenixRequest<ErpNormalConsignOrderNotfiyResponse>
    {
        /// <summary>
        /// 订单拥有者Id(必填)
        /// </summary>
        public string ownerUserId { get; set; }

        /// <summary>
        /// 商店id(必填)
        /// </summary>
        public string storeCode { get; set; }

        /// <summary>
        /// 订单编码(必填)
        /// </summary>
        public string orderCode { get; set; }

        /// <summary>
        /// 订单类型(必填)0.正常单;1.售后出库单;2.备货出库单;3.次品出库单;4.POP货主直送订单
        /// </summary>
        public int? orderType { get; set; }

        /// <summary>
        /// 订单标识(非必填)10|20|30，combination(10)|personalized(20)|showOrder(30)。非必填，哪个字段不为空为哪种类型；如商品有多种类型，10、20、30中间用竖线分割
        /// </summary>
        public string orderFlag { get; set; }

        /// <summary>
        /// 订单来源(非必填)
        /// </summary>
        public int? orderSource { get; set; }

        /// <summary>
        /// 二级渠道(非必填)
        /// </summary>
        public string orderSubSource { get; set; }

        /// <summary>
        /// 订单优先等级(非必填)
        /// </summary>
        public int? orderPriority { get; set; }

        /// <summary>
        /// 订单创建时间(非必填)
        /// </summary>
        public DateTime? orderCreateTime { get; set; }

        /// <summary>
        /// 订单支付时间(非必填)
        /// </summary>
        public DateTime? orderPayTime { get; set; }

        /// <summary>
        /// 订单审核时间(非必填)
        /// </summary>
        public DateTime? orderExaminationTime { get; set; }

        /// <summary>
        /// 店铺订单创建时间(非必填)
        /// </summary>
        public DateTime? orderShopCreateTime { get; set; }

        /// <summary>
        /// 支付宝交易号(非必填)
        /// </summary>
        public string alipayNo { get; set; }

        /// <summary>
        /// 订单总金额(非必填)
        /// </summary>
        public long? orderAmount { get; set; }

        /// <summary>
        /// 订单优惠金额(非必填)
        /// </summary>
        public long? discountAmount { get; set; }

        /// <summary>
        /// 应收款金额，为商品原金额，优惠金额，物流费用合并计算值(非必填)
        /// </summary>
        public long? arAmount { get; set; }

        /// <summary>
        /// 实收款金额，为商品原金额，优惠金额，物流费用合并计算值(非必填)
        /// </summary>
        public long? gotAmount { get; set; }

        /// <summary>
        /// 支付总费用，现金格式，精确到分，包括物流，税等(非必填)
        /// </summary>
        public long? postfee { get; set; }

        /// <summary>
        /// TMS服务代码(非必填)
        /// </summary>
        public string tmsServiceCode { get; set; }

        /// <summary>
        /// TMS服务名称(非必填)
        /// </summary>
        public string tmsServiceName { get; set; }

        /// <summary>
        /// 关联单号(非必填)
        /// </summary>
        public string prevOrderCode { get; set; }

        /// <summary>
        /// 发货要求(非必填)
        /// </summary>
        public DeliverRequirements deliverRequirements { get; set; }

        /// <summary>
        /// 批量发货控制参数
        /// </summary>
        public BatchSendCtrlParam batchSendCtrlParam { get; set; }

        /// <summary>
        /// 收货方信息
        /// </summary>
        public ReceiverInfo receiverInfo { get; set; }

        /// <summary>
        /// 发货方信息
        /// </summary>
        public SenderInfo senderInfo { get; set; }

        /// <summary>
        /// 配送模式，字典编码（CONSIGN_TRANS_MODE），如SELF_SCENE 自提模式 CIT 同城配送 HJWL 环境网络 SFKJ 顺丰科技 default普通快递/物流(非必填)
        /// </summary>
        public string transportMode { get; set; }

        /// <summary>
        /// 拣货员姓名(非必填)
        /// </summary>
        [XmlElement("pickerName")]
        public string pickName { get; set; }

        /// <summary>
        /// 拣货员电话(非必填)
        /// </summary>
        [XmlElement("pickerCall")]
        public string pickCall { get; set; }

        /// <summary>
        /// 承运商名称(非必填)
        /// </summary>
        public string carriersName { get; set; }

        /// <summary>
        /// 拣货员Id  业务描述：对应合作伙伴（fulfillment）接口中返回的【PICKUP_TASK】拣货任务  元素中的pickUpTaskId （非必填）
        /// </summary>
        [XmlElement("pickerId")]
        public string pickId { get; set; }

        /// <summary>
        /// 车牌号(非必填)
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 发票信息(非必填)
        /// </summary>
        public List<InvoinceItem> invoiceInfoList { get; set; }

        /// <summary>
        /// 订单行信息(非必填)
        /// </summary>
        public List<ConsignOrderItem> orderItemList { get; set; }

        /// <summary>
        /// 打印列表(非必填)
        /// </summary>
        public List<PrintList> printListInfo { get; set; }

        /// <summary>
        /// 系统扩展字段(以后定义的字段) 
        /// GOODS_WEIGHT 商品总重量 ALL_GOODS_NUM 商品总数量 PAY_METHOD 支付方式 SETTLEMENT_TYPE 结算方式（RECEIPT_AFTER（先发后结）， RECEIPT_BEFORE（先结后发） FULFILLMENT_FEE_PAYOR 履约费用支付方 
        /// ISV_WODERSTATUS_KEY 服务商业务状态信息 USER_REAL_PAY_SECURED 客户实际已支付金额 IS_SAME_CITY 是否同城配送 astOrder 一单两件方式发货 "SOURCE_ORDER_CODE
        ///  子订单对应取得父订单编码 " "ISV_ORDER_OWNER  下单店铺的ownerUserID(平台代码)"
        ///  "ISV_PLAT_CODE  下单店铺的userid (店铺ID)" ISV_PLAT_CODE_NAME下单店铺的userid名称 (店铺名称)
        /// </summary>
        public IDictionary<string,string> extendFields { get; set; }

        /// <summary>
        /// 分销商账户昵称(非必填)
        /// </summary>
        public string distributorUserNick { get; set; }

        /// <summary>
        /// 配送单备注(非必填)
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 4.2新增用于商家商品优先打印标识:1为该商家商品优先打印，空或跟0为非优先打印
        /// </summary>
        public string printFlagInfo { get; set; }

        /// <summary>
        /// 订单运费(非必填)
        /// </summary>
        public long? serviceFee { get; set; }

        /// <summary>
        /// Returns the fixed operation name for this request type. It takes no input from the
        /// instance, so every ErpNormalConsignOrderNotfiyRequest reports the same value however its
        /// fields are filled.
        /// </summary>
        public string GetApi()
        {
            // Keep this literal exactly as written, including the "NOTFIY" spelling. It matches
            // the namespace, the folder and the paired response type. Correcting it here alone
            // would send a different operation name than the one the rest of this request/response
            // pair is named after.
            return "ERP_NORMAL_CONSIGN_ORDER_NOTFIY";
        }

        /// <summary>
        /// The lower-case name differs from GetApi's casing. Keep both names exactly as they are,
        /// because callers bind to these public members by exact name.
        /// </summary>
        public string getDataObjectId()
        {
            // The id is taken straight from orderCode, with no fallback. If orderCode is unset,
            // this returns null even though orderCode is marked as required. Two requests with the
            // same orderCode yield the same id, so callers that key on it will treat them as one
            // order.
            return orderCode;
        }


    }


    /// <summary>
    /// PrintList has no XmlRoot or XmlElement attributes. It is only reached through printListInfo,
    /// so each entry is written under its property names as they stand. deliverTime is a nullable
    /// DateTime, while consignTime is a plain string. The serializer therefore formats the first as
    /// an XML date-time and passes the second through unchanged. Changing either type changes what
    /// appears on the wire.
    /// </summary>
    public class PrintList : WelrenixObject
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }


        /// <summary>
        /// 运单号
        /// </summary>
        public string jobNo { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public string paymentMode { get; set; }

        /// <summary>
        /// 配送中心
        /// </summary>
        public string consignCenter { get; set; }

        /// <summary>
        /// 配送站
        /// </summary>
        public string consignSit { get; set; }


        /// <summary>
        /// 拣货人
        /// </summary>
        public string consignPick { get; set; }

        /// <summary>
        /// 配送人
        /// </summary>
        public string consignDeliver { get; set; }

        /// <summary>
        /// 送达时间
        /// </summary>
        public DateTime? deliverTime { get; set; }

        /// <summary>
        /// 配送通知
        /// </summary>
        public string consignNotify { get; set; }

        /// <summary>
        /// 配送时间
        /// </summary>
        public string consignTime { get; set; }


        /// <summary>
        /// 配送需要
        /// </summary>
        public string consignNeed { get; set; }

        /// <summary>
        /// 退货提醒
        /// </summary>
        public string returnRemind { get; set; }

        /// <summary>
        /// 退货地址
        /// </summary>
        public string returnAddress { get; set; }

        /// <summary>
        /// 退货人
        /// </summary>
        public string returnReceiver { get; set; }

        /// <summary>
        /// 退货邮编
        /// </summary>
        public string returnZip { get; set; }

        /// <summary>
        /// 退货电话
        /// </summary>
        public string returnPhone { get; set; }


        /// <summary>
        /// 退货政策
        /// </summary>
        public string returnPolicy { get; set; }

    }

    /// <summary>
    /// 收货方信息
    /// </summary>
    public class ReceiverInfo:WelrenixObject
    {

        /// <summary>
        /// 收货人邮政编码(非必填)
        /// </summary>
        public string receiverZipCode { get; set; }


        /// <summary>
        /// 省(非必填)
        /// </summary>
        public string receiverProvince { get; set; }


        /// <summary>
        /// 市(非必填)
        /// </summary>
        public string receiverCity { get; set; }


        /// <summary>
        /// 区(非必填)
        /// </summary>
        public string receiverArea { get; set; }

        /// <summary>
        /// 收货方镇(非必填)
        /// </summary>
        public string receiveTown { get; set; }


        /// <summary>
        /// 街道地址(非必填)
        /// </summary>
        public string receiverAddress { get; set; }

        /// <summary>
        /// 姓名(非必填)
        /// </summary>
        public string receiverName { get; set; }


        /// <summary>
        /// 网名(非必填)
        /// </summary>
        public string receiverNick { get; set; }


        /// <summary>
        /// 手机号码 手机和固定电话必填其中一个(非必填)
        /// </summary>
        public string receiverMobile { get; set; }


        /// <summary>
        /// 固定电话(非必填)
        /// </summary>
        public string receiverPhone { get; set; }


    }

}
