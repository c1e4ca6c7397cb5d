/*
 * Describes one logistics event for a TRADE_INTER_MAILNO message, as flat values keyed by tradeId,
 * orderCode and mailNo. Each public property wraps one hidden backing field with no validation or
 * side effects. Nullable longs hold weights and counts, and strings hold codes, times and remarks.
 * The "是" and "否" markers in the summaries are documentation only; nothing here rejects a missing
 * value, and every field starts as null after the empty constructor.
 */
using Welrenix.Api.Common;
using System.Diagnostics;

namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO
{
    // 193.TRADE_INTER_MAILNO（邮件轨迹信息推送）
    public class LogisticsPlan : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _tradeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _segmentCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _carrierCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _batchNo;
        /// <summary>
        /// mailNo and orderCode are held independently; nothing here checks that they belong to the
        /// same mail item.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        /// <summary>
        /// The summary describes this field as an order number, but it is stored as a single
        /// free-form string. Any splitting into several orders would have to happen outside this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemsIncluded;
        /// <summary>
        /// occurtime is text, so its format is whatever the caller supplies; no parsing or
        /// time-zone handling happens here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _occurtime;
        /// <summary>
        /// _weight and _packageWeight are separate whole-number values; neither is derived from the
        /// other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _weight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _packageCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _packageWeight;
        /// <summary>
        /// null means the count was not supplied, whereas 0 states an empty package. The two are
        /// kept distinct, and negative counts are not rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long? _ordersInPackage;
        /// <summary>
        /// _remark and _remarkCode are independent strings; setting a code does not fill in the
        /// remark text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remarkCode;

        /// <summary>
        /// Empty constructor; all fields remain null until their properties are set.
        /// </summary>
        public LogisticsPlan()
        {
        }

        /// <summary>
        /// 交易id 是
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
        /// 邮政订单号 是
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
        /// 物流节点编码 否
        /// </summary>
        public string segmentCode
        {
            get
            {
                return this._segmentCode;
            }
            set
            {
                this._segmentCode = value;
            }
        }

        /// <summary>
        /// 物流公司编码 是
        /// </summary>
        public string carrierCode
        {
            get
            {
                return this._carrierCode;
            }
            set
            {
                this._carrierCode = value;
            }
        }

        /// <summary>
        /// 批次号 否
        /// </summary>
        public string batchNo
        {
            get
            {
                return this._batchNo;
            }
            set
            {
                this._batchNo = value;
            }
        }

        /// <summary>
        /// 运单号 是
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
        /// 订单号 是
        /// </summary>
        public string itemsIncluded
        {
            get
            {
                return this._itemsIncluded;
            }
            set
            {
                this._itemsIncluded = value;
            }
        }

        /// <summary>
        /// 发生时间 是
        /// </summary>
        public string occurtime
        {
            get
            {
                return this._occurtime;
            }
            set
            {
                this._occurtime = value;
            }
        }

        /// <summary>
        /// 毛重 否
        /// </summary>
        public long? weight
        {
            get
            {
                return this._weight;
            }
            set
            {
                this._weight = value;
            }
        }

        /// <summary>
        /// 包裹号 否
        /// </summary>
        public string packageCode
        {
            get
            {
                return this._packageCode;
            }
            set
            {
                this._packageCode = value;
            }
        }

        /// <summary>
        /// 车次重量 否
        /// </summary>
        public long? packageWeight
        {
            get
            {
                return this._packageWeight;
            }
            set
            {
                this._packageWeight = value;
            }
        }

        /// <summary>
        /// 包裹内的订单数量 否
        /// </summary>
        public long? ordersInPackage
        {
            get
            {
                return this._ordersInPackage;
            }
            set
            {
                this._ordersInPackage = value;
            }
        }

        /// <summary>
        /// 背注 否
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
        /// 节点编码 否
        /// </summary>
        public string remarkCode
        {
            get
            {
                return this._remarkCode;
            }
            set
            {
                this._remarkCode = value;
            }
        }
    }
}
