/*
 * Holds the request body for the consign-order notification call. It carries flat order, money,
 * logistics and pickup fields, plus nested receiver, sender, split-rule, invoice, item and print
 * objects. Each is serialized as XML under a "request" root. Implementing IWelrenixRequest with
 * ErpExchangeConsignOrderNotfiyResponse ties the request to its reply type, GetApi names the call,
 * and getDataObjectId reports the order code as the record's identity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY;

namespace Welrenix.Api.Dataobject.Request.ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY
{
    /// <summary>
    /// Sets the XML root element to "request" rather than the class name, so renaming the class
    /// does not change the serialized document.
    /// </summary>
    [XmlRootAttribute("request")]
    public class ErpExchangeConsignOrderNotfiyRequest : IWelrenixRequest<ErpExchangeConsignOrderNotfiyResponse>
        
    {
        /// <summary>
        /// 订单归属运营平台会员id:通过这个字段知道订单的具体归属
        /// </summary>
        public string ownerUserId
        {
        	get;
        	set;
        }
        /// <summary>
        /// 运营平台会员的仓库编码
        /// </summary>
        public string storeCode
        {
        	get;
        	set;
        }
        /// <summary>
        /// 订单编码(该订单编码必须唯一,多次推送同一个订单编号,信息将会更新为最后一次推送)
        /// </summary>
        public string orderCode
        {
        	// Since getDataObjectId returns this value, it serves both as the business key and as
        	// the request's data object identity; a repeated push with the same code is treated as
        	// the same order.
        	get;
        	set;
        }
        /// <summary>
        /// 订单类型枚举:1:物料单;2:出库单
        /// </summary>
        public Nullable<int> orderType
        {
        	// A nullable int keeps "not set" apart from 0; the setter accepts any int, not only
        	// the documented 1 or 2.
        	get;
        	set;
        }
        /// <summary>
        /// 订单标旗
        /// </summary>
        public string orderFlag
        {
        	get;
        	set;
        }
        /// <summary>
        /// 订单来源**枚举中的1线上,2线下:线下来的单是申请表。非线上单，只能是:线下交易积分兑换申请单;售后商品退回仓库申请单;临时商剂调拨付运申请;直接出库申请单;库存调整;报废出库申请;采购退货申请单
        /// </summary>
        public Nullable<int> orderSource
        {
        	// Nothing here restricts the value to 1 or 2, so validation of offline sources rests
        	// with whoever fills the request.
        	get;
        	set;
        }
        /// <summary>
        /// 订单来源子类型:用于区分电子商务渠道(如：淘宝、京东、拼多多等)
        /// </summary>
        public string orderSubSource
        {
        	get;
        	set;
        }
        /// <summary>
        /// 紧急程度(注：0-普通 1-紧急，发货应优先加急，可以设置邮费，加急商家不能减)
        /// </summary>
        public Nullable<int> orderPriority
        {
        	// Like orderType, null means the priority was not supplied, which differs from 0 for
        	// normal.
        	get;
        	set;
        }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public Nullable<System.DateTime> orderCreateTime
        {
        	// All four timestamps are nullable DateTime with no time zone handling in this class,
        	// so the caller decides what the DateTime values represent.
        	get;
        	set;
        }
        /// <summary>
        /// 支付时间
        /// </summary>
        public Nullable<System.DateTime> orderPayTime
        {
        	get;
        	set;
        }
        /// <summary>
        /// 订单审核时间:通过订单审核的时间
        /// </summary>
        public Nullable<System.DateTime> orderExaminationTime
        {
        	get;
        	set;
        }
        /// <summary>
        /// 订单商城创建时间
        /// </summary>
        public Nullable<System.DateTime> orderShopCreateTime
        {
        	get;
        	set;
        }
        /// <summary>
        /// 支付宝交易号
        /// </summary>
        public string alipayNo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 订单总金额:(包含邮费+商品总金额)    //单位： 分
        /// </summary>
        public Nullable<long> orderAmount
        {
        	// Money fields are whole fen held in a long, so no fractional rounding happens here.
        	// For example, 12.50 yuan of goods plus 8.00 yuan postage gives orderAmount 2050. The
        	// class does not compute or check this sum.
        	get;
        	set;
        }
        /// <summary>
        /// 优惠金额总计:    //单位： 分
        /// </summary>
        public Nullable<long> discountAmount
        {
        	get;
        	set;
        }
        /// <summary>
        /// 单据收款总额:(总额=实付款+应付款+余额(预存款)+优惠金额)    //单位： 分
        /// </summary>
        public Nullable<long> arAmount
        {
        	// The total in the summary is not enforced; this is just a stored value and may
        	// disagree with the other amounts if filled carelessly.
        	get;
        	set;
        }
        /// <summary>
        /// 实付金额  
        /// </summary>
        public Nullable<long> gotAmount
        {
        	// Unlike its neighbours, this field's comment states no unit, so confirm the unit
        	// before mapping it.
        	get;
        	set;
        }
        /// <summary>
        /// 邮费总和:包括保价费.    //单位： 分
        /// </summary>
        public Nullable<long> postfee
        {
        	get;
        	set;
        }
        /// <summary>
        /// 运营平台服务产品编码:此字段表示订单的物流类型
        /// </summary>
        public string tmsServiceCode
        {
        	get;
        	set;
        }
        /// <summary>
        /// 运营平台服务产品名称:服务产品的名称
        /// </summary>
        public string tmsServiceName
        {
        	get;
        	set;
        }
        /// <summary>
        /// 前置订单编号:如果填写这个字段:A则表示此订单编号为补发或翻单时使用
        /// </summary>
        public string prevOrderCode
        {
        	get;
        	set;
        }
        /// <summary>
        /// 送货要求
        /// </summary>
        public DeliverRequirements deliverRequirements
        {
        	// Nested objects like this one serialize as a child element named after the property
        	// and are left out when null.
        	get;
        	set;
        }
        /// <summary>
        /// 订单拆单规则
        /// </summary>
        public BatchSendCtrlParam batchSendCtrlParam
        {
        	get;
        	set;
        }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public ReceiverInfo receiverInfo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 发件人信息
        /// </summary>
        public SenderInfo senderInfo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 配送方式：00000:快递;11111:自提(仅”云仓”支持自提方式)
        /// </summary>
        public string transportMode
        {
        	// A plain string, so any code other than the two listed is accepted here as well.
        	get;
        	set;
        }
        /// <summary>
        /// 提货人姓名
        /// </summary>
        [XmlElement("pickerName")] 
        public string pickName
        {
        	// The XmlElement attribute emits this as pickerName, so renaming the property does not
        	// change the wire name, but editing the attribute does.
        	get;
        	set;
        }
        /// <summary>
        /// 提货人手机
        /// </summary>
        [XmlElement("pickerCall")]
        public string pickCall
        {
        	// Serialized as pickerCall through the attribute above, not under the property name.
        	get;
        	set;
        }
        /// <summary>
        /// 承运人名称
        /// </summary>
        public string carriersName
        {
        	get;
        	set;
        }
        /// <summary>
        /// 提货人身份证ID
        /// </summary>
        [XmlElement("pickerId")]
        public string pickId
        {
        	// Emitted as pickerId; the property name and the XML name differ on purpose, so keep
        	// the attribute when refactoring.
        	get;
        	set;
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 发票信息
        /// </summary>
        public List<InvoinceItem> invoiceInfoList
        {
        	get;
        	set;
        }
        /// <summary>
        /// 订单商品列表
        /// </summary>
        public List<ConsignOrderItem> orderItemList
        {
        	// Lists serialize as a wrapper element named after the property, containing one
        	// element per entry named after the item type, here ConsignOrderItem.
        	get;
        	set;
        }
        /// <summary>
        /// 打印表信息
        /// </summary>
        public List<PrintList> printListInfo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 扩展字段
        /// </summary>
        public IDictionary<string, string> extendFields
        {
        	get;
        	set;
        }
        /// <summary>
        /// 客户(收件人)试用直销的代理人编码
        /// </summary>
        public string distributorUserNick
        {
        	get;
        	set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
        	get;
        	set;
        }
        /// <summary>
        /// 出库单完成打印标旗：AB,货主Y为可打印;货主N为禁止打印，主要是给出库打印用
        /// </summary>
        public string printFlagInfo
        {
        	get;
        	set;
        }
        /// <summary>
        /// 服务费
        /// </summary>
        public Nullable<long> serviceFee
        {
        	get;
        	set;
        }
        public String GetApi()
        {
            // Returns a fixed API name matching the namespace segment, independent of any field
            // value.
            return "ERP_EXCHANGE_CONSIGN_ORDER_NOTFIY";
        }
        
        public String getDataObjectId()
        {
            // Returns orderCode unchanged, so it is null whenever orderCode has not been set.
            return orderCode;
        }
    }
}
