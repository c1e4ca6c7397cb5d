/*
 * Carries one HY_RPDATE_ORDER_NOTIFY request as a flat set of values: order identifiers, a
 * progress status, sender and receiver, cargo totals, and a long run of service-type strings
 * alongside nullable fee amounts. Every public property is a plain get/set over a private backing
 * field. None of them validates, converts or computes anything, so a property reads back exactly
 * what a caller last assigned. The class is marked as the XML root element "request", and
 * XmlSerializer uses member names as element names when no per-member attribute is given. GetApi
 * supplies the interface name and getDataObjectId supplies logisticID, both as required by
 * IWelrenixRequest<HyRpdateOrderNotifyResponse>.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.HY_RPDATE_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.HY_RPDATE_ORDER_NOTIFY
{
    /// <summary>
    /// XmlRoot fixes the outer element name to request, whatever the class is called. The generic
    /// argument binds this request to HyRpdateOrderNotifyResponse, so the reply type can be read
    /// straight from this declaration.
    /// </summary>
    [XmlRoot("request")]
    public class HyRpdateOrderNotifyRequest : IWelrenixRequest<HyRpdateOrderNotifyResponse>
    {
        /// <summary>
        /// ISV分配给物流公司的编码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticCompanyID;

        /// <summary>
        /// 此projectId由 msgId + "_" + subMsgId 组成
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticID;

        /// <summary>
        /// 淘宝端子订单ID， 小包类型目前可以传空
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _subOrderId;

        /// <summary>
        /// 枚举值：注意这里是续重的单位  0：KG 、1：Pcs  (续重的单位)
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _memberType;

        /// <summary>
        /// 枚举值：注意这里业务类型  0：骑士快送 1：小包
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizType;

        /// <summary>
        /// 运单号
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;

        /// <summary>
        /// 更新时间
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtUpdated;

        /// <summary>
        /// 物流履约进展状态，枚举值如下         *1、worked          *物流公司揽件成功      2、unworked          *物流公司揽件失败      3、worked_near_start   *高铁表（N天后装车）-邮政转发给N个城市。要求一个邮局的数据能加密传给N个邮局，不让揽件那个邮局看到。       4、worked_far_start    *正向下单，生成1个大包号，其对应的N个单号回传给菜鸟                                                                                                                          5、worked_far_end      *逆向下单，生成1个大包号，1.加密生成birdNest传给终端邮局（揽件）。 2.生成N个内单其对应的大包号回传菜鸟       6、worked_pickup_delay @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       7、worked_unpack_delay @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       8、unworked_address_error       *【方向】正向       9、unworked_address_overload       *【方向】正向       10、unworked_packing_delay @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       11、unworked_transport_delay @NTY@不会用到       12、unworked_addressee_leave @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       13、worked_pickup_end @NTY@不会用到
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _statusType;

        /// <summary>
        /// 进展状态说明
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _comments;

        /// <summary>
        /// 阿⾥天猫UID，仅天猫邮政订单明细时必填
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliUID;

        /// <summary>
        /// 仅天猫邮政订单时必填： 揽件始发局局码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _businessNetworkNo;

        /// <summary>
        /// 发件人信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sender _sender;

        /// <summary>
        /// 收件人信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Receiver _receiver;

        /// <summary>
        /// 货物名称
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cargoName;

        /// <summary>
        /// 总重量(dataobject暂时不用传)
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _totalWeight;

        /// <summary>
        /// 总体积
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _totalVolume;

        /// <summary>
        /// 总件数
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _totalNumber;

        /// <summary>
        /// 总价格  = 运费 transportPrice + 保险费 insurancePrice  + 到付件费 vistReceivePrice + 专递服务费 deliveryPrice + 签回单费 backSignBillPrice + 包装服务费 packageServicePrice + 待通知寄件费 waitNotifySendPrice + 通知寄件费 NotifySendPrice +  短信通知费用 smsNotifyPrice    + 燃料附加费fuelSurchargePrice + 能源附加费 +  最低消费 +   物资成本 +     其他费用 otherPrice
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _totalPrice;

        /// <summary>
        /// 支付类型(用shipper or --> Account.createPayerCode 获取Cainio 平台的payType)
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _payType;

        /// <summary>
        /// DebuggerBrowsable Never on each backing field hides it in the debugger, so each value is
        /// listed once, under its public property, instead of twice. This field has no description
        /// of its own and, like every other field here, stays null until its property is set.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _transportType;

        /// <summary>
        /// 运费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _transportPrice;

        /// <summary>
        /// 保价金额
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _insuranceValue;

        /// <summary>
        /// 保险费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _insurancePrice;

        /// <summary>
        /// 代收货款方式
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _codType;

        /// <summary>
        /// 代收货款金额
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _codValue;

        /// <summary>
        /// 代收货款
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _codPrice;

        /// <summary>
        /// 上门收件服务
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _vistReceive;

        /// <summary>
        /// 上门收件费  到付件服务费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _vistReceivePrice;

        /// <summary>
        /// 专递服务类型  监管仓服务,保管服务,异地自提,预约包裹,预约投递,摆渡服务,保价服务又生效
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deliveryType;

        /// <summary>
        /// 专递服务费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _deliveryPrice;

        /// <summary>
        /// 回单类型
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _backSignBill;

        /// <summary>
        /// 签回单费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _backSignBillPrice;

        /// <summary>
        /// 包装类型
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageService;

        /// <summary>
        /// 包装服务费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _packageServicePrice;

        /// <summary>
        /// 待通知寄件服务类型
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _waitNotifySend;

        /// <summary>
        /// 待通知寄件费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _waitNotifySendPrice;

        /// <summary>
        /// 通知寄件费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _notifySendPrice;

        /// <summary>
        /// 短信通知费用标识
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _smsNotify;

        /// <summary>
        /// 短信通知费用
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _smsNotifyPrice;

        /// <summary>
        /// 其他费用
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _otherPrice;

        /// <summary>
        /// 与您联系时请说明是XXX订单，以便我们能更好的服务您
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _attention;

        /// <summary>
        /// 广告,活动信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        /// <summary>
        /// 燃料附加费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fuelSurcharge;

        /// <summary>
        /// 燃料附加费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _fuelSurchargePrice;

        /// <summary>
        /// 优惠信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _promotion;

        /// <summary>
        /// Nullable double with no description. It is null until assigned, so "not given" is kept
        /// apart from an explicit 0.0.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _weightRate;

        /// <summary>
        /// Same pattern as _weightRate. Nothing in the class derives this value from totalVolume or
        /// any other field.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _volumeRate;

        /// <summary>
        /// 物资成本
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _materialCost;

        /// <summary>
        /// 物资成本
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _materialCostPrice;

        /// <summary>
        /// 最低消费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? _leastExpenses;

        /// <summary>
        /// 目的地局码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _toNetworkNo;

        /// <summary>
        /// 小包分拣规则: 运输方式代码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _transportMode;

        /// <summary>
        /// 小包分拣规则: 运输时限
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _transportTime;

        /// <summary>
        /// Leaves every field at its default: strings, sender and receiver are null, and every
        /// double? and the int? totalNumber are null. XmlSerializer needs a public parameterless
        /// constructor to create the object when reading XML, so replacing it with one that takes
        /// parameters would stop deserialization.
        /// </summary>
        public HyRpdateOrderNotifyRequest()
        {
        }

        /// <summary>
        /// ISV分配给物流公司的编码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string logisticCompanyID
        {
            get => this._logisticCompanyID;
            set => this._logisticCompanyID = value;
        }

        /// <summary>
        /// 此projectId由 msgId + "_" + subMsgId 组成
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string logisticID
        {
            // getDataObjectId also returns this value, so assigning it changes the request's
            // data-object id too. If it is never set, that method returns null.
            get => this._logisticID;
            set => this._logisticID = value;
        }

        /// <summary>
        /// 淘宝端子订单ID， 小包类型目前可以传空
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string subOrderId
        {
            // No null or empty check is made, so leaving it unset simply keeps null. An empty
            // string is stored as empty, not turned into null.
            get => this._subOrderId;
            set => this._subOrderId = value;
        }

        /// <summary>
        /// 枚举值：注意这里是续重的单位  0：KG 、1：Pcs  (续重的单位)
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string memberType
        {
            // Held as a string rather than a number or enum, so the listed values are the texts
            // "0" and "1". Any other text, such as "2", is stored unchanged because nothing here
            // checks it.
            get => this._memberType;
            set => this._memberType = value;
        }

        /// <summary>
        /// 枚举值：注意这里业务类型  0：骑士快送 1：小包
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string bizType
        {
            // Also plain text: "1" and " 1" are different values to anything that compares
            // strings, and this setter trims nothing.
            get => this._bizType;
            set => this._bizType = value;
        }

        /// <summary>
        /// 运单号
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string mailNo
        {
            // Stored with no format or length check. Null and empty both pass straight through.
            get => this._mailNo;
            set => this._mailNo = value;
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string gmtUpdated
        {
            // A string rather than DateTime, so this class imposes no format or time zone. The
            // caller chooses the timestamp's text layout.
            get => this._gmtUpdated;
            set => this._gmtUpdated = value;
        }

        /// <summary>
        /// 物流履约进展状态，枚举值如下         *1、worked          *物流公司揽件成功      2、unworked          *物流公司揽件失败      3、worked_near_start   *高铁表（N天后装车）-邮政转发给N个城市。要求一个邮局的数据能加密传给N个邮局，不让揽件那个邮局看到。       4、worked_far_start    *正向下单，生成1个大包号，其对应的N个单号回传给菜鸟                                                                                                                          5、worked_far_end      *逆向下单，生成1个大包号，1.加密生成birdNest传给终端邮局（揽件）。 2.生成N个内单其对应的大包号回传菜鸟       6、worked_pickup_delay @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       7、worked_unpack_delay @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       8、unworked_address_error       *【方向】正向       9、unworked_address_overload       *【方向】正向       10、unworked_packing_delay @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       11、unworked_transport_delay @NTY@不会用到       12、unworked_addressee_leave @NTY@邮政短信模版@MAILNO@@ORIMAILNO@@COMMENTS@       13、worked_pickup_end @NTY@不会用到
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string statusType
        {
            // Free text. Nothing restricts it to the listed status names, so a misspelt status is
            // kept exactly as given.
            get => this._statusType;
            set => this._statusType = value;
        }

        /// <summary>
        /// 进展状态说明
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string comments
        {
            // Free text with no length limit in this class. Setting it does not depend on
            // statusType being set.
            get => this._comments;
            set => this._comments = value;
        }

        /// <summary>
        /// 阿⾥天猫UID，仅天猫邮政订单明细时必填
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string aliUID
        {
            // The conditional requirement in the description is not enforced here. The setter
            // accepts null and empty alike.
            get => this._aliUID;
            set => this._aliUID = value;
        }

        /// <summary>
        /// 仅天猫邮政订单时必填： 揽件始发局局码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string businessNetworkNo
        {
            // Works like aliUID: accepted whether null, empty or filled, with no check against
            // toNetworkNo or any other network code.
            get => this._businessNetworkNo;
            set => this._businessNetworkNo = value;
        }

        /// <summary>
        /// 发件人信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public Sender sender
        {
            // Null by default, so a request built without this setter has no sender. The getter
            // returns whatever object was last assigned.
            get => this._sender;
            set => this._sender = value;
        }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public Receiver receiver
        {
            // Works the same way as sender: null until set, with no check that the receiver
            // differs from the sender.
            get => this._receiver;
            set => this._receiver = value;
        }

        /// <summary>
        /// 货物名称
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string cargoName
        {
            // Free text. Nothing here ties it to totalNumber or the other totals.
            get => this._cargoName;
            set => this._cargoName = value;
        }

        /// <summary>
        /// 总重量(dataobject暂时不用传)
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? totalWeight
        {
            // double? so null means no weight was supplied, which differs from 0.0. No unit or
            // range check is made, so a negative value is kept as given.
            get => this._totalWeight;
            set => this._totalWeight = value;
        }

        /// <summary>
        /// 总体积
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? totalVolume
        {
            // Same nullable pattern as totalWeight. The class neither derives it from cargo data
            // nor checks it against volumeRate.
            get => this._totalVolume;
            set => this._totalVolume = value;
        }

        /// <summary>
        /// 总件数
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int? totalNumber
        {
            // The only int? amount in the class, so a fractional count such as 1.5 cannot be
            // stored. Null means no count was given.
            get => this._totalNumber;
            set => this._totalNumber = value;
        }

        /// <summary>
        /// 总价格  = 运费 transportPrice + 保险费 insurancePrice  + 到付件费 vistReceivePrice + 专递服务费 deliveryPrice + 签回单费 backSignBillPrice + 包装服务费 packageServicePrice + 待通知寄件费 waitNotifySendPrice + 通知寄件费 NotifySendPrice +  短信通知费用 smsNotifyPrice    + 燃料附加费fuelSurchargePrice + 能源附加费 +  最低消费 +   物资成本 +     其他费用 otherPrice
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? totalPrice
        {
            // The setter stores the value as given, and nothing here adds up the component prices.
            // For example, with transportPrice 10 and insurancePrice 2, totalPrice stays at
            // whatever was assigned, say 15 or null, until it is set again.
            get => this._totalPrice;
            set => this._totalPrice = value;
        }

        /// <summary>
        /// 支付类型(用shipper or --> Account.createPayerCode 获取Cainio 平台的payType)
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string payType
        {
            // Copied in as given. This class calls nothing to obtain or check a pay type.
            get => this._payType;
            set => this._payType = value;
        }

        /// <summary>
        /// Has no description. It is separate from transportMode, which has its own field, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string transportType
        {
            get => this._transportType;
            set => this._transportType = value;
        }

        /// <summary>
        /// 运费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? transportPrice
        {
            // The first addend named in the totalPrice description. Changing it does not update
            // totalPrice, which is stored on its own.
            get => this._transportPrice;
            set => this._transportPrice = value;
        }

        /// <summary>
        /// 保价金额
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? insuranceValue
        {
            // A separate field from insurancePrice, and neither is derived from the other here.
            // Null and 0.0 stay distinct.
            get => this._insuranceValue;
            set => this._insuranceValue = value;
        }

        /// <summary>
        /// 保险费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? insurancePrice
        {
            // Stored as a raw double with no rounding to cents, so a value like 1.005 keeps its
            // binary floating-point form.
            get => this._insurancePrice;
            set => this._insurancePrice = value;
        }

        /// <summary>
        /// 代收货款方式
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string codType
        {
            // Has no list of allowed values in code. Setting it does not require codValue or
            // codPrice to be set, and the reverse holds too.
            get => this._codType;
            set => this._codType = value;
        }

        /// <summary>
        /// 代收货款金额
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? codValue
        {
            // null and 0 are distinct states: 0 is an explicit zero amount, while null means
            // nothing was set.
            get => this._codValue;
            set => this._codValue = value;
        }

        /// <summary>
        /// 代收货款
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? codPrice
        {
            // Separate from codValue, and this class never copies one into the other. It is not
            // among the addends listed for totalPrice.
            get => this._codPrice;
            set => this._codPrice = value;
        }

        /// <summary>
        /// 上门收件服务
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string vistReceive
        {
            // Stored as text. Setting it leaves vistReceivePrice unchanged, and the reverse holds
            // too.
            get => this._vistReceive;
            set => this._vistReceive = value;
        }

        /// <summary>
        /// 上门收件费  到付件服务费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? vistReceivePrice
        {
            // Listed among the totalPrice addends, but assigning it does not change totalPrice.
            get => this._vistReceivePrice;
            set => this._vistReceivePrice = value;
        }

        /// <summary>
        /// 专递服务类型  监管仓服务,保管服务,异地自提,预约包裹,预约投递,摆渡服务,保价服务又生效
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string deliveryType
        {
            // A single string even when several services apply. How they are joined in the text is
            // up to the caller, since nothing here splits or joins values.
            get => this._deliveryType;
            set => this._deliveryType = value;
        }

        /// <summary>
        /// 专递服务费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? deliveryPrice
        {
            // One nullable fee, however many services deliveryType names.
            get => this._deliveryPrice;
            set => this._deliveryPrice = value;
        }

        /// <summary>
        /// 回单类型
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string backSignBill
        {
            // Stored as text. A null here alongside a non-null backSignBillPrice is accepted,
            // because no cross-field check exists.
            get => this._backSignBill;
            set => this._backSignBill = value;
        }

        /// <summary>
        /// 签回单费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? backSignBillPrice
        {
            // A nullable fee, independent of backSignBill. It is one of the totalPrice addends and
            // is not summed automatically.
            get => this._backSignBillPrice;
            set => this._backSignBillPrice = value;
        }

        /// <summary>
        /// 包装类型
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string packageService
        {
            // Free text with no allowed-value check. It stays independent of packageServicePrice.
            get => this._packageService;
            set => this._packageService = value;
        }

        /// <summary>
        /// 包装服务费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? packageServicePrice
        {
            // Listed among the totalPrice addends. It holds null until assigned, distinct from
            // 0.0.
            get => this._packageServicePrice;
            set => this._packageServicePrice = value;
        }

        /// <summary>
        /// 待通知寄件服务类型
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string waitNotifySend
        {
            // Text for the service type. Setting it does not touch waitNotifySendPrice or
            // NotifySendPrice.
            get => this._waitNotifySend;
            set => this._waitNotifySend = value;
        }

        /// <summary>
        /// 待通知寄件费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? waitNotifySendPrice
        {
            // A nullable fee stored as given. The totalPrice description lists it separately from
            // NotifySendPrice.
            get => this._waitNotifySendPrice;
            set => this._waitNotifySendPrice = value;
        }

        /// <summary>
        /// 通知寄件费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? NotifySendPrice
        {
            // Starts with a capital N, unlike the other properties, so under default XML naming
            // its element is NotifySendPrice. Its backing field is _notifySendPrice, and it has no
            // matching service-type string property.
            get => this._notifySendPrice;
            set => this._notifySendPrice = value;
        }

        /// <summary>
        /// 短信通知费用标识
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string smsNotify
        {
            // Stored as text. It is not checked against smsNotifyPrice.
            get => this._smsNotify;
            set => this._smsNotify = value;
        }

        /// <summary>
        /// 短信通知费用
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? smsNotifyPrice
        {
            // A nullable fee listed among the totalPrice addends. It is null until set.
            get => this._smsNotifyPrice;
            set => this._smsNotifyPrice = value;
        }

        /// <summary>
        /// 其他费用
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? otherPrice
        {
            // The last addend named for totalPrice. Like the others, it is stored without
            // affecting the total.
            get => this._otherPrice;
            set => this._otherPrice = value;
        }

        /// <summary>
        /// 与您联系时请说明是XXX订单，以便我们能更好的服务您
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string attention
        {
            // Free text passed through unchanged, with no length or content check.
            get => this._attention;
            set => this._attention = value;
        }

        /// <summary>
        /// 广告,活动信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string remark
        {
            // Free text, unrelated in code to promotion.
            get => this._remark;
            set => this._remark = value;
        }

        /// <summary>
        /// 燃料附加费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string fuelSurcharge
        {
            // The same description as fuelSurchargePrice, but this one is a string. The two are
            // independent fields, so one can be set while the other stays null.
            get => this._fuelSurcharge;
            set => this._fuelSurcharge = value;
        }

        /// <summary>
        /// 燃料附加费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? fuelSurchargePrice
        {
            // The double counterpart of fuelSurcharge and the one named in the totalPrice
            // description. It is not derived from the string.
            get => this._fuelSurchargePrice;
            set => this._fuelSurchargePrice = value;
        }

        /// <summary>
        /// 优惠信息
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string promotion
        {
            // Free text. Nothing here applies it to any price field.
            get => this._promotion;
            set => this._promotion = value;
        }

        /// <summary>
        /// Has no description. It is a plain nullable double, kept apart from totalWeight.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? weightRate
        {
            get => this._weightRate;
            set => this._weightRate = value;
        }

        /// <summary>
        /// Has no description. It is a plain nullable double, kept apart from totalVolume.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? volumeRate
        {
            get => this._volumeRate;
            set => this._volumeRate = value;
        }

        /// <summary>
        /// 物资成本
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string materialCost
        {
            // A string with the same description as materialCostPrice. The two are stored
            // separately and never converted into each other.
            get => this._materialCost;
            set => this._materialCost = value;
        }

        /// <summary>
        /// 物资成本
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? materialCostPrice
        {
            // The double counterpart of materialCost. The class does not check it against the
            // string.
            get => this._materialCostPrice;
            set => this._materialCostPrice = value;
        }

        /// <summary>
        /// 最低消费
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public double? leastExpenses
        {
            // A nullable double with no comparison against totalPrice or any fee. A value below or
            // above the total is kept as given.
            get => this._leastExpenses;
            set => this._leastExpenses = value;
        }

        /// <summary>
        /// 目的地局码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string toNetworkNo
        {
            // Stored as text with no link in code to businessNetworkNo.
            get => this._toNetworkNo;
            set => this._toNetworkNo = value;
        }

        /// <summary>
        /// 小包分拣规则: 运输方式代码
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string transportMode
        {
            // A code string with no allowed-value check, separate from transportType.
            get => this._transportMode;
            set => this._transportMode = value;
        }

        /// <summary>
        /// 小包分拣规则: 运输时限
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public string transportTime
        {
            // A string rather than a TimeSpan or number, so the time limit's format is whatever
            // the caller writes.
            get => this._transportTime;
            set => this._transportTime = value;
        }

        /// <summary>
        /// The interface name the platform routes on. It must match the response type named in
        /// IWelrenixRequest, so it must not change on its own.
        /// </summary>
        public string GetApi()
        {
            // The returned text equals the HY_RPDATE_ORDER_NOTIFY segment of both this namespace
            // and the imported response namespace. It is a constant literal, so it is the same for
            // every instance.
            return "HY_RPDATE_ORDER_NOTIFY";
        }

        public string getDataObjectId()
        {
            // Reads the logisticID property, so it returns null when that was never set. For
            // example, after logisticID = "M1_2" this returns "M1_2".
            return logisticID;
        }
    }
}
