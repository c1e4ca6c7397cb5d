/*
 * Holds the body of a logistics report event as a flat set of settable properties. These cover
 * trade, logistics order, waybill, batch and package identifiers; sender and recipient address
 * fields; insurance, weight and value figures; mail options; nested order and logistics detail
 * objects; and a product list. Each property is a plain pass-through over a private backing field,
 * with no validation, defaulting or cross-field logic. Every value therefore reads back exactly as
 * set, and stays null until assigned. LogisticsEvent carries it as the body half of a message,
 * alongside an EventHeader.
 */
using System.Collections.Generic;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Diagnostics;
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    /// <summary>
    /// Derives from WelrenixObject and adds nothing but the properties below. Each backing field is
    /// marked DebuggerBrowsable(Never), so the debugger shows each value once, under its property
    /// name.
    /// </summary>
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// Leaves every field at its default, so all reference and nullable properties start as
        /// null and must be set by the caller before use.
        /// </summary>
        public EventBody()
		{

		}
        /// <summary>
        /// 物流订单信息
        /// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LogisticsDetail _logisticsDetail;
        /// <summary>
        /// Stores whatever is assigned, including null; nothing here checks that it agrees with
        /// logisticsOrderId or mailNo below.
        /// </summary>
        public LogisticsDetail logisticsDetail
		{
			get { return _logisticsDetail; }
			set
			{
				 _logisticsDetail = value; 
			}
		}

        /// <summary>
        /// 订单信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Order _order;
        /// <summary>
        /// Kept separate from tradeId, so setting one does not fill in the other and the caller has
        /// to keep both consistent.
        /// </summary>
        public Order order
        {
            get { return _order; }
            set
            {
                _order = value; 
            }
        }

        /// <summary>
        /// 订单商品信息
        /// </summary> 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Product> _OrderInfos; 
        /// <summary>
        /// The getter returns the stored List itself, so products added through it change this
        /// object's list. It is null on a fresh instance, so OrderInfos.Add throws
        /// NullReferenceException until a list has been assigned.
        /// </summary>
        public List<Product> OrderInfos
        {
            get { return _OrderInfos; }
            set 
            { 
                _OrderInfos = value; 
            }
        }

        /// <summary>
        /// 电商平台客户账号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ecCompanyId;
        public string ecCompanyId
        {
            get { return _ecCompanyId; }
            set
            {
                _ecCompanyId = value; 
            }
        }

        /// <summary>
        /// 仓库代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _whCode;
        public string whCode
        {
            get { return _whCode; }
            set
            {
                _whCode = value; 
            }
        }

        /// <summary>
        /// 物流订单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsOrderId;
        public string logisticsOrderId
        {
            get { return _logisticsOrderId; }
            set
            {
                _logisticsOrderId = value; 
            }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeId;
        /// <summary>
        /// A string here, while SubOrder.tradeId is a nullable long, so moving a value between them
        /// needs a parse: "12345" becomes 12345, and a non-numeric ID cannot be carried over at
        /// all.
        /// </summary>
        public string tradeId
        {
            get { return _tradeId; }
            set
            {
                _tradeId = value; 
            }
        }

        /// <summary>
        /// 物流运单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        /// <summary>
        /// Both this and SubOrder.mailNo are plain strings, so a waybill number copies across
        /// without conversion.
        /// </summary>
        public string mailNo
        {
            get { return _mailNo; }
            set
            {
                _mailNo = value; 
            }
        }

        /// <summary>
        /// 收件人的国家
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rcountry;
        /// <summary>
        /// The R-prefixed properties from here to Rphone form the recipient block. Each is an
        /// unchecked string, so null and empty strings are both kept as given.
        /// </summary>
        public string Rcountry
        {
            get { return _Rcountry; }
            set
            {
                _Rcountry = value; 
            }
        }

        /// <summary>
        /// 收件人省
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rprovince;
        public string Rprovince
        {
            get { return _Rprovince; }
            set
            {
                _Rprovince = value; 
            }
        }

        /// <summary>
        /// 收件人的所在城市
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rcity;
        public string Rcity
        {
            get { return _Rcity; }
            set
            {
                _Rcity = value; 
            }
        }

        /// <summary>
        /// 收件人邮件
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Remail;
        public string Remail
        {
            get { return _Remail; }
            set
            {
                _Remail = value; 
            }
        }

        /// <summary>
        /// 收件人证件信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rpassport;
        public string Rpassport
        {
            get { return _Rpassport; }
            set
            {
                _Rpassport = value; 
            }
        }

        /// <summary>
        /// 收件人详细地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Raddress;
        public string Raddress
        {
            get { return _Raddress; }
            set
            {
                _Raddress = value; 
            }
        }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rpostcode;
        public string Rpostcode
        {
            get { return _Rpostcode; }
            set
            {
                _Rpostcode = value; 
            }
        }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rname;
        public string Rname
        {
            get { return _Rname; }
            set
            {
                _Rname = value; 
            }
        }

        /// <summary>
        /// 收件人电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Rphone;
        public string Rphone
        {
            get { return _Rphone; }
            set
            {
                _Rphone = value; 
            }
        }

        /// <summary>
        /// 服务条目代码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _serviceItemId;
        public string serviceItemId
        {
            get { return _serviceItemId; }
            set
            {
                _serviceItemId = value; 
            }
        }

        /// <summary>
        /// 发件人姓名
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Sname;
        /// <summary>
        /// The S-prefixed properties from here to Spostcode form the sender block. Unlike the
        /// recipient block it has no country, email or passport field.
        /// </summary>
        public string Sname
        {
            get { return _Sname; }
            set
            {
                _Sname = value; 
            }
        }

        /// <summary>
        /// 发件人省
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Sprovince;
        public string Sprovince
        {
            get { return _Sprovince; }
            set
            {
                _Sprovince = value; 
            }
        }

        /// <summary>
        /// 发件人的所在城市
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Scity;
        public string Scity
        {
            get { return _Scity; }
            set
            {
                _Scity = value; 
            }
        }

        /// <summary>
        /// 发件人详细地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Saddress;
        public string Saddress
        {
            get { return _Saddress; }
            set
            {
                _Saddress = value; 
            }
        }

        /// <summary>
        /// 发件人电话 手机或固定电话
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Sphone;
        public string Sphone
        {
            get { return _Sphone; }
            set
            {
                _Sphone = value; 
            }
        }

        /// <summary>
        /// 发件人邮编
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Spostcode;
        public string Spostcode
        {
            get { return _Spostcode; }
            set
            {
                _Spostcode = value; 
            }
        }

        /// <summary>
        /// 保险价值金额 int 类型， 1 表示 1 万人民币 ， 如果不买保险可 以不传值或者填“” ；如果买了保险， 如保价折扣 0.1 ，该值为 1
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _insureValue;
        /// <summary>
        /// On the scale in the summary, 30,000 yuan of cover is stored as 3. As a long it cannot
        /// hold a fraction such as 1.5, and null stands for a value that was never set.
        /// </summary>
        public long? insureValue
        {
            get { return _insureValue; }
            set
            {
                _insureValue = value; 
            }
        }

        /// <summary>
        /// 保险价值金额 int 类型， 1 表示 1 万人民币 ， 如果不买保险可 以不传值或者填“” ；如果买了保险， 如保价折扣 0.1 ，该值为 1
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _insuranceValue;
        /// <summary>
        /// Independent of insureValue despite the identical summary. Assigning one leaves the other
        /// unchanged, so code filling this object sets each separately.
        /// </summary>
        public long? insuranceValue
        {
            get { return _insuranceValue; }
            set
            {
                _insuranceValue = value; 
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        public string remark
        {
            get { return _remark; }
            set
            {
                _remark = value; 
            }
        }

        /// <summary>
        /// Has no summary and no constraint; any string or null is stored as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _channel;
        public string channel
        {
            get { return _channel; }
            set
            {
                _channel = value; 
            }
        }

        /// <summary>
        /// 商品总重量单位为g,取值：1-5000
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _Itotleweight;
        /// <summary>
        /// The setter does not check the 1–5000 g range from the summary, so 0 or 6000 is stored as
        /// is. A 2.5 kg total is written as 2500.
        /// </summary>
        public long? Itotleweight
        {
            get { return _Itotleweight; }
            set
            {
                _Itotleweight = value; 
            }
        }

        /// <summary>
        /// 商品总价值单位为分
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _Itotlevalue;
        /// <summary>
        /// Counted in fen, so 12.50 yuan is stored as 1250; only whole fen can be represented.
        /// </summary>
        public long? Itotlevalue
        {
            get { return _Itotlevalue; }
            set
            {
                _Itotlevalue = value; 
            }
        }

        /// <summary>
        /// 运单总重量单位为g 若不传， 以iteminfo中的weight的总和为结果值
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _totleweight;
        /// <summary>
        /// Separate from Itotleweight and from any per-item weights. Nothing in this class sums
        /// weights, so a null here stays null on this object.
        /// </summary>
        public long? totleweight
        {
            get { return _totleweight; }
            set
            {
                _totleweight = value; 
            }
        }

        /// <summary>
        /// 收件人国家编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _country;
        /// <summary>
        /// Separate from Rcountry above; setting one does not set the other.
        /// </summary>
        public string country
        {
            get { return _country; }
            set
            {
                _country = value; 
            }
        }

        /// <summary>
        /// 邮件种类,默认填:2
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailKind;
        /// <summary>
        /// Because this is a string, the default of 2 named in the summary is the text "2". The
        /// property is null, not "2", until it is set.
        /// </summary>
        public string mailKind
        {
            get { return _mailKind; }
            set
            {
                _mailKind = value; 
            }
        }

        /// <summary>
        /// 邮件类型
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailClass;
        public string mailClass
        {
            get { return _mailClass; }
            set
            {
                _mailClass = value; 
            }
        }

        /// <summary>
        /// 批次号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchNo;
        public string batchNo
        {
            get { return _batchNo; }
            set
            {
                _batchNo = value; 
            }
        }

        /// <summary>
        /// 邮件类别
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailType;
        /// <summary>
        /// A string here but a nullable long in SubOrder.mailType, so values moved between the two
        /// need conversion.
        /// </summary>
        public string mailType
        {
            get { return _mailType; }
            set
            {
                _mailType = value; 
            }
        }

        /// <summary>
        /// 邮件样式
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _faceType;
        public int? faceType
        {
            get { return _faceType; }
            set
            {
                _faceType = value; 
            }
        }

        /// <summary>
        /// 退回处理选项 1-自动退回 2-自动废弃
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _undeliveryOption;
        /// <summary>
        /// Only 1 and 2 have a stated meaning, but any int is accepted, and null leaves the choice
        /// unset.
        /// </summary>
        public int? undeliveryOption
        {
            get { return _undeliveryOption; }
            set
            {
                _undeliveryOption = value; 
            }
        }

        /// <summary>
        /// 是否携带电池
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? _hasBattery;
        /// <summary>
        /// Not derived from the per-item hasBattery flags. It stays null unless set directly, even
        /// when individual items carry batteries.
        /// </summary>
        public bool? hasBattery
        {
            get { return _hasBattery; }
            set
            {
                _hasBattery = value; 
            }
        }

        /// <summary>
        /// 上门揽件地址
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pickUpAddress;
        public string pickUpAddress
        {
            get { return _pickUpAddress; }
            set
            {
                _pickUpAddress = value; 
            }
        }

        /// <summary>
        /// 包裹号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageCode;
        public string packageCode
        {
            get { return _packageCode; }
            set
            {
                _packageCode = value; 
            }
        }

        /// <summary>
        /// 系统单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        /// <summary>
        /// Unrelated to SubOrder.orderCode; the two live on separate objects and nothing links
        /// them.
        /// </summary>
        public string orderCode
        {
            get { return _orderCode; }
            set
            {
                _orderCode = value; 
            }
        }
    }
}
