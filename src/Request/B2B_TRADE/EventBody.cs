/*
 * Holds the body of a B2B trade logistics event: the linked logistics detail, the order, the
 * product list, and the sender and recipient address fields. Each value sits in a private backing
 * field and is read and written through a plain property with no checks, defaults or conversion.
 * The value-type fields are nullable, so an unset number or flag stays null rather than becoming
 * zero or false. The object is filled by setting properties one at a time, and no setter depends
 * on another having been set first.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.B2B_TRADE
{
    /// <summary>
    /// 请求体
    /// </summary>
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// Sets nothing, so every reference and nullable field starts as null until a caller
        /// assigns it.
        /// </summary>
        public EventBody()
        {
        }

        private LogisticsDetail _logisticsDetail;
        /// <summary>
        /// 物流信息 
        /// </summary>
        public LogisticsDetail logisticsDetail { get { return _logisticsDetail; } set { _logisticsDetail = value; } }

        private Order _order;
        /// <summary>
        /// 信保订单信息 
        /// </summary>
        public Order order { get { return _order; } set { _order = value; } }

        /// <summary>
        /// The setter stores the caller's list reference as given, so later adds or removes on that
        /// list show through this property; null and empty lists are both accepted.
        /// </summary>
        private List<Product> _OrderInfos;
        /// <summary>
        /// 产品列表 
        /// </summary>
        public List<Product> OrderInfos { get { return _OrderInfos; } set { _OrderInfos = value; } }

        /// <summary>
        /// None of the string setters trims, validates or rejects input, so null, empty or
        /// malformed values are stored as they come.
        /// </summary>
        private string _ecCompanyId;
        /// <summary>
        /// 物流服务商公司唯一id 
        /// </summary>
        public string ecCompanyId { get { return _ecCompanyId; } set { _ecCompanyId = value; } }

        private string _whCode;
        /// <summary>
        /// 仓库registerCode 
        /// </summary>
        public string whCode { get { return _whCode; } set { _whCode = value; } }

        private string _logisticsOrderId;
        /// <summary>
        /// 物流公司订单编号 
        /// </summary>
        public string logisticsOrderId { get { return _logisticsOrderId; } set { _logisticsOrderId = value; } }

        private string _tradeId;
        /// <summary>
        /// 支付宝到付款方式专用 
        /// </summary>
        public string tradeId { get { return _tradeId; } set { _tradeId = value; } }

        private string _mailNo;
        /// <summary>
        /// 物流主单号 
        /// </summary>
        public string mailNo { get { return _mailNo; } set { _mailNo = value; } }

        private string _Rcountry;
        /// <summary>
        /// 收件人国家 
        /// </summary>
        public string Rcountry { get { return _Rcountry; } set { _Rcountry = value; } }

        private string _Rprovince;
        /// <summary>
        /// 收件人省份 
        /// </summary>
        public string Rprovince { get { return _Rprovince; } set { _Rprovince = value; } }

        private string _Rcity;
        /// <summary>
        /// 收件人城市 
        /// </summary>
        public string Rcity { get { return _Rcity; } set { _Rcity = value; } }

        private string _Remail;
        /// <summary>
        /// 收件人Email 
        /// </summary>
        public string Remail { get { return _Remail; } set { _Remail = value; } }

        private string _Rpassport;
        /// <summary>
        /// 收件人证件号码 
        /// </summary>
        public string Rpassport { get { return _Rpassport; } set { _Rpassport = value; } }

        private string _Raddress;
        /// <summary>
        /// 收件人地址 
        /// </summary>
        public string Raddress { get { return _Raddress; } set { _Raddress = value; } }

        private string _Rpostcode;
        /// <summary>
        /// 收件人邮编 
        /// </summary>
        public string Rpostcode { get { return _Rpostcode; } set { _Rpostcode = value; } }

        private string _Rname;
        /// <summary>
        /// 收件人姓名 
        /// </summary>
        public string Rname { get { return _Rname; } set { _Rname = value; } }

        private string _Rphone;
        /// <summary>
        /// 收件人电话 
        /// </summary>
        public string Rphone { get { return _Rphone; } set { _Rphone = value; } }

        private string _Sname;
        /// <summary>
        /// 发件人姓名 
        /// </summary>
        public string Sname { get { return _Sname; } set { _Sname = value; } }

        private string _Sprovince;
        /// <summary>
        /// 发件人省份 
        /// </summary>
        public string Sprovince { get { return _Sprovince; } set { _Sprovince = value; } }

        private string _Scity;
        /// <summary>
        /// 发件人城市 
        /// </summary>
        public string Scity { get { return _Scity; } set { _Scity = value; } }

        private string _Saddress;
        /// <summary>
        /// 发件人详细地址 
        /// </summary>
        public string Saddress { get { return _Saddress; } set { _Saddress = value; } }

        private string _Sphone;
        /// <summary>
        /// 发件人电话 
        /// </summary>
        public string Sphone { get { return _Sphone; } set { _Sphone = value; } }

        private string _Spostcode;
        /// <summary>
        /// 发件人邮编 
        /// </summary>
        public string Spostcode { get { return _Spostcode; } set { _Spostcode = value; } }

        /// <summary>
        /// Held separately from insuranceValue below; nothing in this class keeps the two amounts
        /// equal or related.
        /// </summary>
        private long? _insureValue;
        /// <summary>
        /// 投保金额 
        /// </summary>
        public long? insureValue { get { return _insureValue; } set { _insureValue = value; } }

        /// <summary>
        /// Being long?, a null here means no value was given, which differs from an explicit 0.
        /// </summary>
        private long? _insuranceValue;
        /// <summary>
        /// 保险价值 
        /// </summary>
        public long? insuranceValue { get { return _insuranceValue; } set { _insuranceValue = value; } }

        private string _remark;
        /// <summary>
        /// 备注 
        /// </summary>
        public string remark { get { return _remark; } set { _remark = value; } }

        private string _channel;
        /// <summary>
        /// 渠道来源 
        /// </summary>
        public string channel { get { return _channel; } set { _channel = value; } }

        /// <summary>
        /// The weight is a whole number of grams, so 1.5 kg must be passed as 1500; nothing checks
        /// it against totleweight.
        /// </summary>
        private long? _Itotleweight;
        /// <summary>
        /// 国际总重量g 
        /// </summary>
        public long? Itotleweight { get { return _Itotleweight; } set { _Itotleweight = value; } }

        /// <summary>
        /// A long holds no fractional part, so any amount with decimals must be scaled to whole
        /// units before it is set here.
        /// </summary>
        private long? _Itotlevalue;
        /// <summary>
        /// 物品总价 
        /// </summary>
        public long? Itotlevalue { get { return _Itotlevalue; } set { _Itotlevalue = value; } }

        /// <summary>
        /// Kept apart from Itotleweight, and both can be set, unset or inconsistent at the same
        /// time.
        /// </summary>
        private long? _totleweight;
        /// <summary>
        /// 总重量g 
        /// </summary>
        public long? totleweight { get { return _totleweight; } set { _totleweight = value; } }

        private string _country;
        /// <summary>
        /// 发件人国家 
        /// </summary>
        public string country { get { return _country; } set { _country = value; } }

        private string _mailKind;
        /// <summary>
        /// 物品类别 
        /// </summary>
        public string mailKind { get { return _mailKind; } set { _mailKind = value; } }

        private string _mailClass;
        /// <summary>
        /// 邮件类别 
        /// </summary>
        public string mailClass { get { return _mailClass; } set { _mailClass = value; } }

        private string _batchNo;
        /// <summary>
        /// 批次号 
        /// </summary>
        public string batchNo { get { return _batchNo; } set { _batchNo = value; } }

        private string _mailType;
        /// <summary>
        /// 物品根类型：文件/物品/样品 
        /// </summary>
        public string mailType { get { return _mailType; } set { _mailType = value; } }

        /// <summary>
        /// Any int is accepted, not only the documented 1, and null stays distinct from every
        /// numeric type.
        /// </summary>
        private int? _faceType;
        /// <summary>
        /// 快递类型：1：标准快递 
        /// </summary>
        public int? faceType { get { return _faceType; } set { _faceType = value; } }

        /// <summary>
        /// A null means no choice was made, while 0 means return, so callers must not treat unset
        /// as 0.
        /// </summary>
        private int? _undeliveryOption;
        /// <summary>
        /// 若收件人拒收：0：退回；1：弃件 
        /// </summary>
        public int? undeliveryOption { get { return _undeliveryOption; } set { _undeliveryOption = value; } }

        /// <summary>
        /// Three states are possible: true, false, or null when battery content was not stated.
        /// </summary>
        private bool? _hasBattery;
        /// <summary>
        /// 是否带电池 
        /// </summary>
        public bool? hasBattery { get { return _hasBattery; } set { _hasBattery = value; } }

        /// <summary>
        /// The rule that this is required for pickup is not enforced here; the property stores
        /// whatever is set, including null.
        /// </summary>
        private string _pickUpAddress;
        /// <summary>
        /// 上门取件地址（xx省xx市xx区xx街道xx邮政编码）上门取件必填如果有上门取件则该字段必须 
        /// </summary>
        public string pickUpAddress { get { return _pickUpAddress; } set { _pickUpAddress = value; } }

        /// <summary>
        /// Whether this is required for EMS shipments to Russia is not checked here, since the
        /// class does not look at the channel or country.
        /// </summary>
        private string _packageCode;
        /// <summary>
        /// 包裹编码（证件号）仅在EMS渠道，且收件国家为俄罗斯时必填 
        /// </summary>
        public string packageCode { get { return _packageCode; } set { _packageCode = value; } }

        /// <summary>
        /// Nothing in this class keeps this value out of the object, so anything set here is stored
        /// like any other field.
        /// </summary>
        private string _orderCode;
        /// <summary>
        /// 放入保险结构中返回，口碑使用，不作为请求字段 
        /// </summary>
        public string orderCode { get { return _orderCode; } set { _orderCode = value; } }
    }
}
