/*
 * Holds the data for a waybill update sent under the HY_UPDATE_ORDER_NOTIFY API name: carrier and
 * waybill identifiers, nested sender and receiver objects, cargo totals and a long set of optional
 * service charges. Each value sits in a private backing field hidden from the debugger and is
 * reached through a public property whose getter and setter only read and write that field, so
 * nothing is validated, converted or defaulted here. The XmlRoot attribute and the public
 * parameterless constructor suit the class to XmlSerializer, which writes each public read-write
 * property as a child element of request. GetApi and getDataObjectId complete the generic request
 * interface, whose type argument pairs this request with HyUpdateOrderNotifyResponse.
 */
namespace Welrenix.Api.Dataobject.Request.HY_UPDATE_ORDER_NOTIFY
{
    using System.Xml.Serialization;
    using Welrenix.Api.Common;
    using Welrenix.Api.Dataobject.Response.HY_UPDATE_ORDER_NOTIFY;
    using System.Diagnostics;

    /// <summary>
    /// When the object is serialized with XmlSerializer, the root element is named request instead
    /// of the class name. The interface's type argument fixes HyUpdateOrderNotifyResponse as the
    /// response type for this request.
    /// </summary>
    [XmlRootAttribute("request")]
    public class HyUpdateOrderNotifyRequest : IWelrenixRequest<HyUpdateOrderNotifyResponse>
    {
        /// <summary>
        /// 物流商ID
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticCompanyIDField;

        /// <summary>
        /// 运单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string logisticIDField;

        /// <summary>
        /// 会员类型 0个人 1公司 默认为1
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string memberTypeField;

        /// <summary>
        /// 修改时间(格式yyyy-MM-dd HH:mm:ss)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gmtUpdatedField;

        /// <summary>
        /// 业务网点编号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string businessNetworkNoField;

        /// <summary>
        /// 寄件人
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sender senderField;

        /// <summary>
        /// 收件人
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Receiver receiverField;

        /// <summary>
        /// 物品类型
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cargoNameField;

        /// <summary>
        /// 总件数(限制1-10)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? totalNumberField;

        /// <summary>
        /// 预计总重量(限制0.000-99999.000格式如12.123)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? totalWeightField;

        /// <summary>
        /// 预计总体积(限制0.000-99999.000格式如12.123)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? totalVolumeField;

        /// <summary>
        /// 申明总金额(限制0.00-99999.00格式如12.123)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? totalPriceField;

        /// <summary>
        /// 运费
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? transportPriceField;

        /// <summary>
        /// 单价(限制0.0-999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? weightRateField;

        /// <summary>
        /// 价格(限制0.000-999.999)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? volumeRateField;

        /// <summary>
        /// 最低费用
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? leastExpensesField;

        /// <summary>
        /// 付款方式(CASH-现金支付,MONTH-月结支付)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string payTypeField;

        /// <summary>
        /// 包材费
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string materialCostField;

        /// <summary>
        /// 包材费价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? materialCostPriceField;

        /// <summary>
        /// 送货方式(SEND_GOODS-送货上门)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string transportTypeField;

        /// <summary>
        /// 到付(限制0-1个字符如存在到付类型传Y)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string vistReceiveField;

        /// <summary>
        /// 到付价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? vistReceivePriceField;

        /// <summary>
        /// 提货方式(送货入户、快递上门、送货入户)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string deliveryTypeField;

        /// <summary>
        /// 提货费价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? deliveryPriceField;

        /// <summary>
        /// 保险价值(限制0.00-999999.99格式如12.123)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? insuranceValueField;

        /// <summary>
        /// 保险价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? insurancePriceField;

        /// <summary>
        /// 代收货款方式(GATHERING-现金代收,ARRIVAL-到付代收)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string codTypeField;

        /// <summary>
        /// 代收金额(限制0.00-999999.99)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? codValueField;

        /// <summary>
        /// 代收货款费用(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? codPriceField;

        /// <summary>
        /// 回单要求方式(BACK-纸质返回)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string backSignBillField;

        /// <summary>
        /// 回单要求价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? backSignBillPriceField;

        /// <summary>
        /// 包装服务(BUBBLE-气泡袋,WOODEN-木架包装)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string packageServiceField;

        /// <summary>
        /// 包装服务价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? packageServicePriceField;

        /// <summary>
        /// 等通知派送方式(OTHER_CALL-他人来电派送,SELF_CALL-本人来电派送)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string waitNotifySendField;

        /// <summary>
        /// 等通知派送价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? waitNotifySendPriceField;

        /// <summary>
        /// 短信通知方式(OTHER_CALL-他人来电派送,SELF_CALL-本人来电派送)限制0-1个字符如存在短信通知类型传Y
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smsNotifyField;

        /// <summary>
        /// 短信通知价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? smsNotifyPriceField;

        /// <summary>
        /// 燃油衡量类型
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fuelSurchargeField;

        /// <summary>
        /// 油价(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? fuelSurchargePriceField;

        /// <summary>
        /// 其他费(限制0.0-9999.9格式如12.3)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? otherPriceField;

        /// <summary>
        /// 备注(限制0-255个字符)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string remarkField;

        /// <summary>
        /// 优惠券代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string promotionField;

        /// <summary>
        /// 到达网点编码(限制生成路单的到货网点编码)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string toNetworkNoField;

        /// <summary>
        /// 物品类型(默认为0 0:物品类型为快件,1:物品类型为货物)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string serviceTypeField;

        /// <summary>
        /// 拓展字段1：返回值投保状态代码：0=已投保，1=已关闭，2=集中投保待付款
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string extendFieldsField;

        /// <summary>
        /// 拓展字段2
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string extendParamField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object. Every field
        /// therefore starts null until it is set, including the nullable numbers.
        /// </summary>
        public HyUpdateOrderNotifyRequest()
        {
        }

        /// <summary>
        /// 物流商ID
        /// </summary>
        public string logisticCompanyID
        {
            // Like every getter in this class, this returns the backing field as it stands, so a
            // property that was never assigned reads as null. XmlSerializer leaves a null string
            // property out of the output.
            get
            {
                return this.logisticCompanyIDField;
            }
            // Any string is accepted, including null or empty, with no trimming or format check.
            set
            {
                this.logisticCompanyIDField = value;
            }
        }

        /// <summary>
        /// 运单号
        /// </summary>
        public string logisticID
        {
            // getDataObjectId returns this same value, so the waybill number also serves as the
            // request's data-object id. Leaving it null makes that id null as well.
            get
            {
                return this.logisticIDField;
            }
            // Nothing is cached, so changing the waybill number after the request is built changes
            // what getDataObjectId returns on its next call.
            set
            {
                this.logisticIDField = value;
            }
        }

        /// <summary>
        /// 会员类型 0个人 1公司 默认为1
        /// </summary>
        public string memberType
        {
            // The member type is held as a string, not a number, so 0 and 1 must be written as
            // text. The default of 1 named in the summary is not applied here, and the value stays
            // null until it is set.
            get
            {
                return this.memberTypeField;
            }
            set
            {
                this.memberTypeField = value;
            }
        }

        /// <summary>
        /// 修改时间(格式yyyy-MM-dd HH:mm:ss)
        /// </summary>
        public string gmtUpdated
        {
            // The time is kept as a string rather than a DateTime, so the caller must format it to
            // the pattern in the summary. A value in another pattern is stored and returned
            // unchanged.
            get
            {
                return this.gmtUpdatedField;
            }
            set
            {
                this.gmtUpdatedField = value;
            }
        }

        /// <summary>
        /// 业务网点编号
        /// </summary>
        public string businessNetworkNo
        {
            // The network number is a string, so any leading zeros are kept exactly as given.
            get
            {
                return this.businessNetworkNoField;
            }
            set
            {
                this.businessNetworkNoField = value;
            }
        }

        /// <summary>
        /// 寄件人
        /// </summary>
        public Sender sender
        {
            get
            {
                return this.senderField;
            }
            set
            {
                this.senderField = value;
            }
        }

        /// <summary>
        /// 收件人
        /// </summary>
        public Receiver receiver
        {
            // Receiver is a class, so the getter hands back the same object that was assigned.
            // Changing that object's properties later also changes this request, and a null
            // receiver is left out when serialized.
            get
            {
                return this.receiverField;
            }
            set
            {
                this.receiverField = value;
            }
        }

        /// <summary>
        /// 物品类型
        /// </summary>
        public string cargoName
        {
            get
            {
                return this.cargoNameField;
            }
            set
            {
                this.cargoNameField = value;
            }
        }

        /// <summary>
        /// 总件数(限制1-10)
        /// </summary>
        public int? totalNumber
        {
            // A null count means the count was never set, which is different from 0. The 1-10
            // limit is not checked, so 0 or 11 is stored as given.
            get
            {
                return this.totalNumberField;
            }
            set
            {
                this.totalNumberField = value;
            }
        }

        /// <summary>
        /// 预计总重量(限制0.000-99999.000格式如12.123)
        /// </summary>
        public double? totalWeight
        {
            // The weight is a double, so 12.123 is kept as the nearest binary value. Extra places
            // such as 12.1234 are not cut to three here, so rounding to the summary's format is up
            // to the caller.
            get
            {
                return this.totalWeightField;
            }
            set
            {
                this.totalWeightField = value;
            }
        }

        /// <summary>
        /// 预计总体积(限制0.000-99999.000格式如12.123)
        /// </summary>
        public double? totalVolume
        {
            // Volume follows the same rules as totalWeight: null means not supplied, and no range
            // or decimal-place check is applied.
            get
            {
                return this.totalVolumeField;
            }
            set
            {
                this.totalVolumeField = value;
            }
        }

        /// <summary>
        /// 申明总金额(限制0.00-99999.00格式如12.123)
        /// </summary>
        public double? totalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }

        /// <summary>
        /// 运费
        /// </summary>
        public double? transportPrice
        {
            // No range is stated for freight. Like every nullable price below, null means "not
            // supplied" rather than zero.
            get
            {
                return this.transportPriceField;
            }
            set
            {
                this.transportPriceField = value;
            }
        }

        /// <summary>
        /// 单价(限制0.0-999.9格式如12.3)
        /// </summary>
        public double? weightRate
        {
            // weightRate and volumeRate are stored on their own. Nothing here multiplies them by
            // totalWeight or totalVolume, so transportPrice is only whatever the caller sets.
            get
            {
                return this.weightRateField;
            }
            set
            {
                this.weightRateField = value;
            }
        }

        /// <summary>
        /// 价格(限制0.000-999.999)
        /// </summary>
        public double? volumeRate
        {
            get
            {
                return this.volumeRateField;
            }
            set
            {
                this.volumeRateField = value;
            }
        }

        /// <summary>
        /// 最低费用
        /// </summary>
        public double? leastExpenses
        {
            // The minimum charge is stored as given and is never compared with transportPrice in
            // this class.
            get
            {
                return this.leastExpensesField;
            }
            set
            {
                this.leastExpensesField = value;
            }
        }

        /// <summary>
        /// 付款方式(CASH-现金支付,MONTH-月结支付)
        /// </summary>
        public string payType
        {
            // Any string is accepted. The summary lists CASH and MONTH, and other casings such as
            // cash are not normalised.
            get
            {
                return this.payTypeField;
            }
            set
            {
                this.payTypeField = value;
            }
        }

        /// <summary>
        /// 包材费
        /// </summary>
        public string materialCost
        {
            // Unlike its partner materialCostPrice, this fee is a string. The two are set
            // separately, and nothing keeps them consistent.
            get
            {
                return this.materialCostField;
            }
            set
            {
                this.materialCostField = value;
            }
        }

        /// <summary>
        /// 包材费价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? materialCostPrice
        {
            get
            {
                return this.materialCostPriceField;
            }
            set
            {
                this.materialCostPriceField = value;
            }
        }

        /// <summary>
        /// 送货方式(SEND_GOODS-送货上门)
        /// </summary>
        public string transportType
        {
            get
            {
                return this.transportTypeField;
            }
            set
            {
                this.transportTypeField = value;
            }
        }

        /// <summary>
        /// 到付(限制0-1个字符如存在到付类型传Y)
        /// </summary>
        public string vistReceive
        {
            // The summary expects this to be empty or the single character Y, but longer strings
            // are stored unchanged. Setting it does not set vistReceivePrice.
            get
            {
                return this.vistReceiveField;
            }
            set
            {
                this.vistReceiveField = value;
            }
        }

        /// <summary>
        /// 到付价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? vistReceivePrice
        {
            get
            {
                return this.vistReceivePriceField;
            }
            set
            {
                this.vistReceivePriceField = value;
            }
        }

        /// <summary>
        /// 提货方式(送货入户、快递上门、送货入户)
        /// </summary>
        public string deliveryType
        {
            // The delivery mode is free text, and the values in the summary are not checked.
            // deliveryPrice is set independently.
            get
            {
                return this.deliveryTypeField;
            }
            set
            {
                this.deliveryTypeField = value;
            }
        }

        /// <summary>
        /// 提货费价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? deliveryPrice
        {
            get
            {
                return this.deliveryPriceField;
            }
            set
            {
                this.deliveryPriceField = value;
            }
        }

        /// <summary>
        /// 保险价值(限制0.00-999999.99格式如12.123)
        /// </summary>
        public double? insuranceValue
        {
            // Declared value and premium are separate fields with different ranges: up to
            // 999999.99 for this value and 9999.9 for insurancePrice. No premium is computed from
            // the value here.
            get
            {
                return this.insuranceValueField;
            }
            set
            {
                this.insuranceValueField = value;
            }
        }

        /// <summary>
        /// 保险价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? insurancePrice
        {
            get
            {
                return this.insurancePriceField;
            }
            set
            {
                this.insurancePriceField = value;
            }
        }

        /// <summary>
        /// 代收货款方式(GATHERING-现金代收,ARRIVAL-到付代收)
        /// </summary>
        public string codType
        {
            // codType, codValue (the amount collected) and codPrice (the fee) form a group of
            // three independent fields. Setting codType alone leaves both amounts null.
            get
            {
                return this.codTypeField;
            }
            set
            {
                this.codTypeField = value;
            }
        }

        /// <summary>
        /// 代收金额(限制0.00-999999.99)
        /// </summary>
        public double? codValue
        {
            get
            {
                return this.codValueField;
            }
            set
            {
                this.codValueField = value;
            }
        }

        /// <summary>
        /// 代收货款费用(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? codPrice
        {
            get
            {
                return this.codPriceField;
            }
            set
            {
                this.codPriceField = value;
            }
        }

        /// <summary>
        /// 回单要求方式(BACK-纸质返回)
        /// </summary>
        public string backSignBill
        {
            // The return-slip mode and backSignBillPrice are independent, and BACK is not enforced
            // as the only value.
            get
            {
                return this.backSignBillField;
            }
            set
            {
                this.backSignBillField = value;
            }
        }

        /// <summary>
        /// 回单要求价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? backSignBillPrice
        {
            get
            {
                return this.backSignBillPriceField;
            }
            set
            {
                this.backSignBillPriceField = value;
            }
        }

        /// <summary>
        /// 包装服务(BUBBLE-气泡袋,WOODEN-木架包装)
        /// </summary>
        public string packageService
        {
            // Only one string is held, so a caller wanting both BUBBLE and WOODEN must agree a
            // single encoding; none is applied here.
            get
            {
                return this.packageServiceField;
            }
            set
            {
                this.packageServiceField = value;
            }
        }

        /// <summary>
        /// 包装服务价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? packageServicePrice
        {
            get
            {
                return this.packageServicePriceField;
            }
            set
            {
                this.packageServicePriceField = value;
            }
        }

        /// <summary>
        /// 等通知派送方式(OTHER_CALL-他人来电派送,SELF_CALL-本人来电派送)
        /// </summary>
        public string waitNotifySend
        {
            // The waiting mode is any string, and waitNotifySendPrice is not cleared or set when
            // it changes.
            get
            {
                return this.waitNotifySendField;
            }
            set
            {
                this.waitNotifySendField = value;
            }
        }

        /// <summary>
        /// 等通知派送价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? waitNotifySendPrice
        {
            get
            {
                return this.waitNotifySendPriceField;
            }
            set
            {
                this.waitNotifySendPriceField = value;
            }
        }

        /// <summary>
        /// 短信通知方式(OTHER_CALL-他人来电派送,SELF_CALL-本人来电派送)限制0-1个字符如存在短信通知类型传Y
        /// </summary>
        public string smsNotify
        {
            // Stored as any string; the one-character limit in the summary, such as Y, is not
            // checked here.
            get
            {
                return this.smsNotifyField;
            }
            set
            {
                this.smsNotifyField = value;
            }
        }

        /// <summary>
        /// 短信通知价格(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? smsNotifyPrice
        {
            get
            {
                return this.smsNotifyPriceField;
            }
            set
            {
                this.smsNotifyPriceField = value;
            }
        }

        /// <summary>
        /// 燃油衡量类型
        /// </summary>
        public string fuelSurcharge
        {
            // The surcharge type is free text and is paired by convention only with
            // fuelSurchargePrice.
            get
            {
                return this.fuelSurchargeField;
            }
            set
            {
                this.fuelSurchargeField = value;
            }
        }

        /// <summary>
        /// 油价(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? fuelSurchargePrice
        {
            get
            {
                return this.fuelSurchargePriceField;
            }
            set
            {
                this.fuelSurchargePriceField = value;
            }
        }

        /// <summary>
        /// 其他费(限制0.0-9999.9格式如12.3)
        /// </summary>
        public double? otherPrice
        {
            // This catch-all fee is not added to any total in this class.
            get
            {
                return this.otherPriceField;
            }
            set
            {
                this.otherPriceField = value;
            }
        }

        /// <summary>
        /// 备注(限制0-255个字符)
        /// </summary>
        public string remark
        {
            // The 255-character limit is not enforced, so a longer remark is stored whole.
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }

        /// <summary>
        /// 优惠券代码
        /// </summary>
        public string promotion
        {
            // The coupon code is passed through unchanged; nothing here looks it up or applies a
            // discount to any price.
            get
            {
                return this.promotionField;
            }
            set
            {
                this.promotionField = value;
            }
        }

        /// <summary>
        /// 到达网点编码(限制生成路单的到货网点编码)
        /// </summary>
        public string toNetworkNo
        {
            get
            {
                return this.toNetworkNoField;
            }
            set
            {
                this.toNetworkNoField = value;
            }
        }

        /// <summary>
        /// 物品类型(默认为0 0:物品类型为快件,1:物品类型为货物)
        /// </summary>
        public string serviceType
        {
            // The default of 0 in the summary is not applied; the value is null until it is set,
            // and it is held as text.
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
            }
        }

        /// <summary>
        /// 拓展字段1：返回值投保状态代码：0=已投保，1=已关闭，2=集中投保待付款
        /// </summary>
        public string extendFields
        {
            // The value is carried as a plain string. The status codes in the summary are not
            // parsed or checked here.
            get
            {
                return this.extendFieldsField;
            }
            set
            {
                this.extendFieldsField = value;
            }
        }

        /// <summary>
        /// 拓展字段2
        /// </summary>
        public string extendParam
        {
            // This second extension value is also a plain string with no format rule in this
            // class.
            get
            {
                return this.extendParamField;
            }
            set
            {
                this.extendParamField = value;
            }
        }

        /// <summary>
        /// Returns a fixed name that matches the namespace of this request and its response type.
        /// Every instance reports the same name, whatever its field values.
        /// </summary>
        public string GetApi()
        {
            return "HY_UPDATE_ORDER_NOTIFY";
        }

        /// <summary>
        /// Returns logisticID, so the id is the waybill number and is null when that property was
        /// never set. Because the value is read fresh on each call, it always reflects the current
        /// waybill number.
        /// </summary>
        public string getDataObjectId()
        {
            return this.logisticID;
        }
    }
}
