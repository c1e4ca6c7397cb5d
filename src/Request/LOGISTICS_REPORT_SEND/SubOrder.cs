/*
 * Represents one postal sub-order: waybill number, product code, trade ID, carrier, per-parcel
 * order code, value, ship type, weight and weight limit, sender and receiver contacts, Item lines,
 * and undelivery and battery options. Each property only stores and returns its backing field. No
 * field is validated, computed from another or kept consistent with the items list. Numeric
 * identifiers here are nullable longs, unlike the string forms used for the same names in
 * EventBody.
 */
using System;
using Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND;
using System.Collections.Generic;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_REPORT_SEND
{
    public class SubOrder:WelrenixObject
    {
        /// <summary>
        /// All properties begin null, including items and both contacts, so each must be assigned
        /// before it is dereferenced.
        /// </summary>
        public SubOrder()
        {

        }
        /// <summary>
        /// 邮政速递的运单编号 字符串
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        public string mailNo
        {
            get { return _mailNo; }
            set
            {
                _mailNo = value;
            }
        }

        /// <summary>
        /// 邮政速递的产品编码
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _mailType;
        /// <summary>
        /// A product code held as a number, so a code written with leading zeros such as "01" is
        /// stored as 1.
        /// </summary>
        public Nullable<long> mailType
        {
            get { return _mailType; }
            set
            {
                _mailType = value;
            }
        }

        /// <summary>
        /// 电商平台的订单号
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _tradeId;
        /// <summary>
        /// A nullable long, so a trade number containing letters cannot be held, and null means
        /// none was given.
        /// </summary>
        public Nullable<long> tradeId
        {
            get { return _tradeId; }
            set
            {
                _tradeId = value;
            }
        }

        /// <summary>
        /// 投递方或配送的承运商 字符串
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _interCarrier;
        public string interCarrier
        {
            get { return _interCarrier; }
            set
            {
                _interCarrier = value;
            }
        }

        /// <summary>
        /// 用于标识由用户生成的邮件，便于查询 推荐每投递一件包裹 作 orderCode 传过来，不能重复
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        /// <summary>
        /// Uniqueness is asked for in the summary but not checked here; two SubOrder objects may
        /// hold the same value.
        /// </summary>
        public string orderCode
        {
            get { return _orderCode; }
            set
            {
                _orderCode = value;
            }
        }

        /// <summary>
        /// 订单商品合计总价值，单位：分
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _totalItemPrice;
        /// <summary>
        /// Not computed from items. For two items worth 1000 and 2500 fen the caller must set 3500
        /// itself, and nothing flags a mismatch.
        /// </summary>
        public Nullable<long> totalItemPrice
        {
            get { return _totalItemPrice; }
            set
            {
                _totalItemPrice = value;
            }
        }

        /// <summary>
        /// 发货类型， 0 个人， 1 企业
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _shipType;
        /// <summary>
        /// Only 0 and 1 carry a stated meaning; any other long is still accepted.
        /// </summary>
        public Nullable<long> shipType
        {
            get { return _shipType; }
            set
            {
                _shipType = value;
            }
        }

        /// <summary>
        /// 产品重量
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _weight;
        public Nullable<long> weight
        {
            get { return _weight; }
            set
            {
                _weight = value;
            }
        }

        /// <summary>
        /// 邮政产品支持重量上限 可作为重量判定依据
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<long> _weightLimit;
        /// <summary>
        /// Held beside weight with no comparison between them. A weight of 3000 against a limit of
        /// 2000 is stored without error, so any limit check has to happen in calling code.
        /// </summary>
        public Nullable<long> weightLimit
        {
            get { return _weightLimit; }
            set
            {
                _weightLimit = value;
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
        /// 发件人信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Contact _sendContact;
        /// <summary>
        /// Sender and receiver use the same Contact type, so passing them in swapped order is not
        /// caught.
        /// </summary>
        public Contact sendContact
        {
            get { return _sendContact; }
            set
            {
                _sendContact = value;
            }
        }

        /// <summary>
        /// 收件人信息
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Contact _receiverContact;
        public Contact receiverContact
        {
            get { return _receiverContact; }
            set
            {
                _receiverContact = value;
            }
        }

        /// <summary>
        /// 物品详情
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Item> _items;
        /// <summary>
        /// Item here is the class from this namespace. The getter returns the stored list itself,
        /// so items added through it land in this object; it is null until a list is assigned.
        /// </summary>
        public List<Item> items
        {
            get { return _items; }
            set
            {
                _items = value;
            }
        }

        /// <summary>
        /// 退回处理选项 1-自动退回 2-自动废弃
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> _undeliveryOption;
        /// <summary>
        /// Uses the same 1/2 convention as EventBody.undeliveryOption, but the two are separate
        /// values and nothing copies one to the other.
        /// </summary>
        public Nullable<int> undeliveryOption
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
        private Nullable<bool> _hasBattery;
        /// <summary>
        /// Not derived from the hasBattery flags of the entries in items; it stays null unless set
        /// directly.
        /// </summary>
        public Nullable<bool> hasBattery
        {
            get { return _hasBattery; }
            set
            {
                _hasBattery = value;
            }
        }

        /// <summary>
        /// 该字段多余-已无用
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;
        public string extendFields
        {
            get { return _extendFields; }
            set
            {
                _extendFields = value;
            }
        }
    }
}
