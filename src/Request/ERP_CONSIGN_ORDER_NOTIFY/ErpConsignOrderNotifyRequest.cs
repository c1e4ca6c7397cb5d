namespace Welrenix.Api.Dataobject.Request.ERP_CONSIGN_ORDER_NOTIFY {
    using Common;
    using Welrenix.Api.Dataobject.Response.ERP_CONSIGN_ORDER_NOTIFY;
    using System;
    
    //</xd:doc>
    //<xd:doc scope="component">
    //<xd:desc>
    //<xd:p><xd:b>Created on:</xd:b> 2023/10/01</xd:p>
    //<xd:p><xd:b>Modify on:</xd:b> N/A</xd:p>
    //<xd:p><xd:b>version:</xd:b> 1.0</xd:p>
    //<xd:p><xd:b>description:</xd:b> ERP_CONSIGN_ORDER_NOTIFY 接收方接单通知</xd:p>
    //</xd:desc>
    //</xd:doc>
    [System.Xml.Serialization.XmlRootAttribute("request")]
    public class ErpConsignOrderNotifyRequest : IWelrenixRequest<ErpConsignOrderNotifyResponse> {
        
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs to build the request. The
        /// root element is named "request", not the class name. Three pickup fields go out under
        /// other element names: pickName as pickerName, pickCall as pickerCall, and pickId as
        /// pickerId. Renaming a property leaves the wire name alone only where such an attribute
        /// pins it.
        /// </summary>
        public ErpConsignOrderNotifyRequest() {
        }
        
        /// <summary>
        /// The returned name must match the interface name the receiving side routes on. It is a
        /// fixed literal, so changing it sends the request to a different interface.
        /// </summary>
        public string GetApi() {
            return "ERP_CONSIGN_ORDER_NOTIFY";
        }
        
        /// <summary>
        /// Uses orderCode as the data object id, so a null orderCode gives a null id. Money fields
        /// on this request are long values in cents. For example, orderAmount 12345 means 123.45,
        /// and serviceFee 3000 means 30.00. They are nullable, so an unset amount stays null rather
        /// than becoming zero.
        /// </summary>
        public string getDataObjectId() {
            return this.orderCode;
        }
        
        //<summary>
        //<para>订单所属商家</para>
        //</summary>
        public string ownerUserId { get; set; }
        
        //<summary>
        //<para>组织编码（库房/门店编码）<br />门店code唯一标识</para>
        //</summary>
        public string storeCode { get; set; }
        
        //<summary>
        //<para>母订单号</para>
        //<para>限制长度为32个字符</para>
        //</summary>
        public string orderCode { get; set; }
        
        //<summary>
        //<para>
        //订单类型：
        //<br />
        //<br />1：实物订单
        //<br />2：虚拟订单
        //<br />3：帐期返利
        //<br />4：卡券系统
        //<br />5：保险订单
        //<br />6：服务订单
        //<br />7：团品订单
        //<br />8：话费系统
        //<br />9：权益项目
        //<br />10：玩具测评
        //<br />11：图书零售
        //<br />12：团购
        //<br />13：其他
        //<br />16：次卡权益
        //<br />17：普通券
        //<br />19：标准品
        //<br />20：非标品
        //<br />24：儿童房
        //</para>
        //</summary>
        public System.Nullable<int> orderType { get; set; }
        
        //<summary>
        //<para>1.	订单分类：</para>
        //<para>Normal:普通订单</para>
        //<para>ConfirmProcess（需审核）</para>
        //<para>Correct：正数订单</para>
        //<para>Invalid：无效订单</para>
        //<para>Kit：套件类型订单</para>
        //<para>RefundFailure正常订单-退款失败</para>
        //<para>Test测试订单</para>
        //<para>Archive归档</para>
        //<para>Split原始订单</para>
        //<para>PreGrant预发</para>
        //<para>Side（挂起订单）</para>
        //</summary>
        public string orderFlag { get; set; }
        
        //<summary>
        //<para>订单来源</para>
        //<para> 1 - TP（POS销售单）</para>
        //<para> 2 - Web（线上电商订单）</para>
        //<para> 3 - TB（淘宝网订单）</para>
        //<para> 4 - TM（天猫商城订单）</para>
        //<para> 5 - JD-CPS (京东CPS平台) 35</para>
        //<para> 6 - JD-kit（京东礼品卡系统）</para>
        //<para> 7 - Alipay (支付宝） 25 </para>
        //<para> 8 - WX小程序</para>
        //<para> 9 - WX-ES（微信平台）微营销</para>
        //<para> 10 - JX（分销）</para>
        //<para> 11 - POP-TB（淘宝网POP）</para>
        //<para> 12 - POP-TM（天猫商城POP），例如服务商的天猫XX旗舰店 </para>
        //<para> 13 - POP-JD（京东POP），例如服务商的京东XX旗舰店 </para>
        //<para> 14 - WFT（微赞）</para>
        //<para> 15 - YZ（有赞）</para>
        //<para> 17 - XHS（小红书）</para>
        //<para> 18 - OTHER-JD（京东奢品平台）</para>
        //<para> 19 - XMZY（闲猫自营）</para>
        //<para> 20 - KSZY（快手自营）</para>
        //<para> 21 - DYZY（抖音自营）</para>
        //<para> 22 - SN-SPH（苏宁SPH平台，以SPH平台名义下的商品销售）</para>
        //<para> 23 - POP-SN（苏宁POP平台）</para>
        //<para> 24 - POP-JX（奢侈品线上旗舰店，天猫国际店铺已合并到POP-TM）</para>
        //<para> 25 - NS（南山）</para>
        //<para> 26 - POP-LXG（乐信购POP）</para>
        //<para> 27 - LXG（乐信购）</para>
        //<para> 28 - POP-PDD-DJ（拼多多定金）</para>
        //<para> 29 - POP-PDD-ZY（拼多多尾款）</para>
        //<para> 30 - POP-PDD-SG（拼多多全款）</para>
        //<para> 31 - POP-YZ（有赞平台商家订单）</para>
        //<para> 32 - ZY（耀问课堂自营订单）</para>
        //<para> 34 - POP-EBAY（eBay自营平台）</para>
        //<para> 35 - EBAY（eBay自营平台）</para>
        //<para> 36 - WBTSG（微博投顺贵，微博橱窗熊猫严选小程序）</para>
        //<para> 37 - POP-WBTSG（自有POP微博投顺贵，微博橱窗熊猫严选小程序）POP订单</para>
        //<para> 38 - BEECOLA（大黄蜂自有系统）</para>
        //<para> 39 - WBHHTSG（微博好货投顺贵，微博橱窗熊猫严选小程序）</para>
        //<para> 40 - WBZYT（微博自营通）</para>
        //<para> 41 - POP-WBCT-YY（救赎POP）</para>
        //<para> 42 - DELICAT（律动添可）</para>
        //<para> 43 - POP-DCT-YY（添可UP+POP）</para>
        //<para> 44 - POP-OFFICIAL（官方）</para>
        //<para> 45 - 引合圈子（银泰百貨圈子）</para>
        //<para>
        //<para>当订单来源为POP平台时，必传orderSubSource</para>
        //<para>
        //<para>
        //<para>49、 其余为（未知）</para>
        //<para>其中优先级：2＞7＞8＞1＞10</para>
        //<para>如果母订单为成功状态，但所有子订单都为关闭状态，需要修改母订单为关闭状态，重新生成母单，按照母订单之前的状态流转，状态区间段为通知/审核/锁定</para>
        //<para>
        //<para />源订单的状态流转为：通知->审核->锁定->.排序->分配</para>
        //</para>
        //</para>
        //</para>
        //</summary>
        public System.Nullable<int> orderSource { get; set; }
        
        //<summary>
        //<para>订单二级来源</para>
        //<para>如果订单来源为POP平台，则为必传字段，即orderSource= POP-TB，POP-TM，POP-JX,POP-JD,POP-SN,POP-LXG,POP-PDD-DJ,POP-PDD-ZY,POP-PDD-SG,</para>
        //<para>此时，orderSource必须填写唯一标识POP方系统的key，除此之外不作任何要求。</para>
        //</summary>
        public string orderSubSource { get; set; }
        
        //<summary>
        //<para>订单优先级：</para>
        //<para>9=和贝尼</para>
        //<para>10=普通订单</para>
        //<para>1=授信订单</para>
        //<para>2=款到发货订单</para>
        //<para>3=仓配订单</para>
        //<para>其中优先级：9＞7＞8＞2＞1</para>
        //</summary>
        public System.Nullable<int> orderPriority { get; set; }
        
        //<summary>
        //<para>订单创建时间</para>
        //<para>格式：yyyy-MM-dd HH:mm:ss</para>
        //</summary>
        public System.Nullable<System.DateTime> orderCreateTime { get; set; }
        
        //<summary>
        //<para>订单付款时间</para>
        //<para>格式：yyyy-MM-dd HH:mm:ss</para>
        //</summary>
        public System.Nullable<System.DateTime> orderPayTime { get; set; }
        
        //<summary>
        //<para>订单提交时间（ESC用户点击 一件代发的售后服务 进行提交审核的时间）</para>
        //<para>格式：yyyy-MM-dd HH:mm:ss</para>
        //</summary>
        public System.Nullable<System.DateTime> orderExaminationTime { get; set; }
        
        //<summary>
        //<para>下单时间，消费者下单时间，如无，无需传</para>
        //<para>格式：yyyy-MM-dd HH:mm:ss</para>
        //</summary>
        public System.Nullable<System.DateTime> orderShopCreateTime { get; set; }
        
        //<summary>
        //<para>支付宝交易号</para>
        //<para>如果订单来源=7（支付宝订单），支付宝交易号必传</para>
        //<para> </para>
        //</summary>
        public string alipayNo { get; set; }
        
        //<summary>
        //<para>订单总收，单位为分</para>
        //</summary>
        public System.Nullable<long> orderAmount { get; set; }
        
        //<summary>
        //<para>折扣，单位为分</para>
        //<para>折合金额（分销中，折合金额是与分销商结算的金额）</para>
        //</summary>
        public System.Nullable<long> discountAmount { get; set; }
        
        //<summary>
        //<para>应收款，单位为分</para>
        //<para>对于货到付款（订单来源=1）的情况，这个字段表示应收款。以下实收的值则为也是应收款，其余情况本字段没啥用，留着吧。（为了兼容老的系统）</para>
        //</summary>
        public System.Nullable<long> arAmount { get; set; }
        
        //<summary>
        //<para>实收，单位为分</para>
        //<para>支付总额+账户余额+优惠金额</para>
        //</summary>
        public System.Nullable<long> gotAmount { get; set; }
        
        //<summary>
        //<para>运费，单位为分</para>
        //</summary>
        public System.Nullable<long> postfee { get; set; }
        
        //<summary>
        //<para>货代公司的快递代码</para>
        //</summary>
        public string tmsServiceCode { get; set; }
        
        //<summary>
        //<para>货代公司的快递名称</para>
        //</summary>
        public string tmsServiceName { get; set; }
        
        //<summary>
        //<para>原订单，换货订单的原单号</para>
        //</summary>
        public string prevOrderCode { get; set; }
        
        //<summary>
        //<para>配送要求和时效</para>
        //<para>此节点仅支持由通知方Notify由第三方推送通知 即通知对象为performance达达配送</para>
        //</summary>
        public DeliverRequirements deliverRequirements { get; set; }
        
        //<summary>
        //<para>批量管控参数</para>
        //</summary>
        public BatchSendCtrlParam batchSendCtrlParam { get; set; }
        
        //<summary>
        //<para>收货人信息</para>
        //</summary>
        public ReceiverInfo receiverInfo { get; set; }
        
        //<summary>
        //<para>发货人信息</para>
        //</summary>
        public SenderInfo senderInfo { get; set; }
        
        //<summary>
        //<para>物流方式（同城配送还是物流公司）</para>
        //<para>0-默认/TMS下单</para>
        //<para> 1-商家配送</para>
        //<para> 2-第三方配送公司</para>
        //<para> 3-门店直送</para>
        //<para> 4-门店自提</para>
        //<para> 5-同城配送-LL（门店）</para>
        //<para> 6-同城配送-RS（妙足）</para>
        //<para> 7-同城配送-SDD（闪电达）</para>
        //<para> 8-快递100</para>
        //<para> 9-屈臣氏-具象物流</para>
        //<para> 501- SF-人工</para>
        //<para> 502 - SF-电子</para>
        //<para> 503 - SF-手机</para>
        //<para> 600 - YTO</para>
        //<para> 601 - YTO-面单打印</para>
        //<para> 700 - ZTO</para>
        //<para> 800 - STO</para>
        //<para> 900 - STO-面单</para>
        //<para> 901 - STO-同城</para>
        //<para> 902 - ZBATCH（申通批量（大额用这个））</para>
        //<para> 1000 - YUNDA</para>
        //<para> 1001 - YUNDA9</para>
        //<para> 1002 - YUNDA10</para>
        //<para> 1100 - EMS</para>
        //<para> 1200 - EMS-WLY</para>
        //<para> 1201 - EMS-WLY-CC</para>
        //<para> 1300  -EMS标准快递(直连)</para>
        //<para> 1400 - HTKY</para>
        //<para> 1500 - HTKY-系统单号</para>
        //<para> 1501 - HTKY-三单合一</para>
        //<para>   1502 - HTKY-助手单打印</para>
        //<para> 1503 - HTKY-助手单打印(大头笔)</para>
        //<para> 1600 - UC</para>
        //<para> 1601 - UC-三单合一</para>
        //<para> 1700 - UC-助手单打印</para>
        //<para> 1701 - UC-助手单打印(大头笔)</para>
        //<para> 1800 - JD</para>
        //<para> 1801 - JD-京准达</para>
        //<para> 1900 - JD-港澳</para>
        //<para> 1901 - JD-境外</para>
        //<para> 1902 - JD-KTKZY</para>
        //<para> 1903 - SHUNCHUNJINGJIN-KTKZY</para>
        //<para> 2000 - MEIQUICK</para>
        //<para> 2100 - BHT</para>
        //<para> 2200 - EYB</para>
        //<para> 2300 - SURE</para>
        //<para> 2400 - QFKD</para>
        //<para> 2500 - NOP</para>
        //<para> 2600 - JDKY</para>
        //<para> 2700 - XJKD</para>
        //<para> 2800 -NOP-BOX-1</para>
        //<para> 2900 - NOP-BOX-2</para>
        //<para> 3000 - NOP-BOX-3</para>
        //<para> 3100 - JDWL</para>
        //<para> 3200 - WINIT（万邑通）</para>
        //<para> 3300 - ANNTO（安鲸达无面单）</para>
        //<para> 3301 - ANNTO（安鲸达面单）</para>
        //<para> 3302 - ANNTO（安鲸达两段码）</para>
        //<para> 3400 - JDWL-ORIGIN-SECURITY（外单打印含sku面单）</para>
        //<para> 3500 - JDWL-ORIGIN-NORMAL（外单打印无sku面单）</para>
        //<para> 3600 - WUYIKONGYUN</para>
        //<para>4000-门店自提，该字段推荐使用pickerId字段，若pickId字段为空，则采用carNo字段。</para>
        //<para>5100 - 屈臣氏碎片化自建物流</para>
        //<para>5200 - 屈臣氏大件自建物流</para>
        //</summary>
        public string transportMode { get; set; }
        
        //<summary>
        //<para>提货人姓名</para>
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute("pickerName")]
        public string pickName { get; set; }
        
        //<summary>
        //<para>提货人电话</para>
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute("pickerCall")]
        public string pickCall { get; set; }
        
        //<summary>
        //<para>配送公司名称（transport_mode(同城配送还是物流公司)=0-默认/TMS下单且传了承运商名称废弃字段时才需要传值）</para>
        //<para>（该字段废弃）</para>
        //</summary>
        public string carriersName { get; set; }
        
        //<summary>
        //<para>提货人唯一id/屈臣氏签收码</para>
        //<para>当订单内有屈臣氏商品时，该字段为非必填字段，且用作为交达平台签收码（需大额商品配送到门店时需填写）</para>
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute("pickerId")]
        public string pickId { get; set; }
        
        //<summary>
        //<para>车牌号</para>
        //</summary>
        public string carNo { get; set; }
        
        //<summary>
        //<para>发票信息List</para>
        //</summary>
        public System.Collections.Generic.List<InvoinceItem> invoiceInfoList { get; set; }
        
        //<summary>
        //<para>母订单商品数组信息List</para>
        //</summary>
        public System.Collections.Generic.List<ConsignOrderItem> orderItemList { get; set; }
        
        //<summary>
        //<para>云打印信息List</para>
        //</summary>
        public System.Collections.Generic.List<PrintList> printListInfo { get; set; }
        
        //<summary>
        //<para>扩展字段</para>
        //<para>sfCustId顺丰月结卡号</para>
        //<para>footProvider足蹬品牌提供商</para>
        //</summary>
        public System.Collections.Generic.IDictionary<string, string> extendFields { get; set; }
        
        /// <summary>
        /// This field has no element attribute, so it goes out under its own property name.
        /// extendFields is an IDictionary. XmlSerializer cannot serialize IDictionary members, so
        /// this class relies on some other serializer for that field. printFlagInfo must stay a
        /// string, because values such as "01" would lose the leading zero as a number. Per its
        /// note, any value other than 00, 01, 02 or 03 is handled as 01.
        /// </summary>
        public string distributorUserNick { get; set; }
        
        //<summary>
        //<para>备注</para>
        //</summary>
        public string remark { get; set; }
        
        //<summary>
        //<para>打印标志，00表示不打，01表示打快递单+拣货单，02 表示只打拣货单，03表示只打快递单。非01,02,03的值，按01处理。必须为String类型，否则发货提货单打印不出来</para>
        //</summary>
        public string printFlagInfo { get; set; }
        
        //<summary>
        //<para>服务费，单位为分</para>
        //<para>当前适用于康美发烧药品。代发订单服务费(50) = 在线问诊费(30) + 处方药费(10) + 雪绒花药师费(10)，第一阶段只使用到在线问诊费(30)即可</para>
        //<para>代售订单服务（价值为2990元，销售价为20，显示总服务费20元/份，收货详情全部商品服务 费显示为0.00，无拆分单，算出来的值共2990-20=2970元，总服务费2970 元）（非服务费字段需要使用）</para>
        //</summary>
        public System.Nullable<long> serviceFee { get; set; }
    }
}
