/*
 * Represents one order inside a TRADE_INTER_MAILNO message body, reached through EventBody.order.
 * It holds identifiers (mailNo, orderCode, parentOrderCode, tradeId), domestic express data and
 * three separate contact objects. It also holds a list of SubOrder items and free-text time and
 * extension fields. Each property reads or writes one hidden backing field, with no validation,
 * defaults or linking between fields. Every field is null after the empty constructor until a
 * caller assigns it.
 */
using Welrenix.Api.Common;
using System.Collections.Generic;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO
{
    // 193.TRADE_INTER_MAILNO（邮件轨迹信息推送）
    public class Order : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        /// <summary>
        /// parentOrderCode is just a code string; nothing here resolves it to another Order or
        /// checks that it differs from orderCode.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _parentOrderCode;
        /// <summary>
        /// long? here, while EventBody.tradeId is a string; values must be converted when copied
        /// between them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _tradeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        /// <summary>
        /// The code, id and name of the domestic express company are three independent fields.
        /// Setting the code does not look up or fill the id or name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _domesticExpressCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _domesticExpressId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _domesticExpressName;
        /// <summary>
        /// The sender, receiver and pickup contacts are held as separate references. Setting one
        /// leaves the others null, and the same instance could be assigned to more than one
        /// property without any copying.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SendContact _sendContact;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReceiverContact _receiverContact;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PickupContact _pickupContact;
        /// <summary>
        /// Typed int? although the summary describes a yes/no choice. Any integer is accepted, and
        /// null means the choice was not supplied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _doorPickup;
        /// <summary>
        /// Stores the caller's List&lt;SubOrder&gt; by reference, not a copy. Never-assigned orders
        /// return null rather than an empty list, so readers must check before iterating.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<SubOrder> _subOrders;
        /// <summary>
        /// orderCreateTime is kept as text, and no date parsing or format check happens here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCreateTime;
        /// <summary>
        /// extendFields is a single opaque string; this class does not parse or split it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;

        /// <summary>
        /// Empty constructor; every field, including the nested contacts and subOrders list, starts
        /// as null.
        /// </summary>
        public Order()
        {
        }

        /// <summary>
        /// 运单号
        /// </summary>
        public string mailNo
        {
            get
            {
                return this._mailNo;
            }
            set
            {
                this._mailNo = value;
            }
        }

        /// <summary>
        /// 订单编号 是
        /// </summary>
        public string orderCode
        {
            get
            {
                return this._orderCode;
            }
            set
            {
                this._orderCode = value;
            }
        }

        /// <summary>
        /// 父订单号
        /// </summary>
        public string parentOrderCode
        {
            get
            {
                return this._parentOrderCode;
            }
            set
            {
                this._parentOrderCode = value;
            }
        }

        /// <summary>
        /// 交易id
        /// </summary>
        public long? tradeId
        {
            get
            {
                return this._tradeId;
            }
            set
            {
                this._tradeId = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }

        /// <summary>
        /// 国内快递公司代码
        /// </summary>
        public string domesticExpressCode
        {
            get
            {
                return this._domesticExpressCode;
            }
            set
            {
                this._domesticExpressCode = value;
            }
        }

        /// <summary>
        /// 国内快递公司id
        /// </summary>
        public long? domesticExpressId
        {
            get
            {
                return this._domesticExpressId;
            }
            set
            {
                this._domesticExpressId = value;
            }
        }

        /// <summary>
        /// 国内快递公司名称
        /// </summary>
        public string domesticExpressName
        {
            get
            {
                return this._domesticExpressName;
            }
            set
            {
                this._domesticExpressName = value;
            }
        }

        /// <summary>
        /// 发件人
        /// </summary>
        public SendContact sendContact
        {
            get
            {
                return this._sendContact;
            }
            set
            {
                this._sendContact = value;
            }
        }

        /// <summary>
        /// 收件人
        /// </summary>
        public ReceiverContact receiverContact
        {
            get
            {
                return this._receiverContact;
            }
            set
            {
                this._receiverContact = value;
            }
        }

        /// <summary>
        /// 揽件人
        /// </summary>
        public PickupContact pickupContact
        {
            get
            {
                return this._pickupContact;
            }
            set
            {
                this._pickupContact = value;
            }
        }

        /// <summary>
        /// 是否上门取件
        /// </summary>
        public int? doorPickup
        {
            get
            {
                return this._doorPickup;
            }
            set
            {
                this._doorPickup = value;
            }
        }

        /// <summary>
        /// 产品信息
        /// </summary>
        public List<SubOrder> subOrders
        {
            get
            {
                return this._subOrders;
            }
            set
            {
                this._subOrders = value;
            }
        }

        /// <summary>
        /// 订单创建时间
        /// </summary>
        public string orderCreateTime
        {
            get
            {
                return this._orderCreateTime;
            }
            set
            {
                this._orderCreateTime = value;
            }
        }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string extendFields
        {
            get
            {
                return this._extendFields;
            }
            set
            {
                this._extendFields = value;
            }
        }
    }
}
