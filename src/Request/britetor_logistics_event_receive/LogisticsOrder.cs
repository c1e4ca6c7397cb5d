/*
 * Describes one shipped logistics package of an order. It holds the delivery segment and carrier,
 * the sub-order and parent-trade ids the package covers, its waybill number and status, the
 * sender, receiver and transfer-point details, and remark data. Every property reads and writes
 * its own private field with no validation, conversion or copying, so unset values stay null and
 * nested detail objects are shared with the caller. Codes, flags and id lists are all held as
 * strings, so no allowed-value rule from the field notes is enforced in this class.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// LogisticsOrder Data Structure.
    /// </summary>
    public class LogisticsOrder : WelrenixObject
    {
        /// <summary>
        /// 订单交货段编号
        /// </summary>

        private string _segmentCode;

        /// <summary>
        /// 配送方代码
        /// </summary>

        private string _carrierCode;

        /// <summary>
        /// 订单包含的子订单id列表，用逗号分隔。
        /// </summary>

        private string _itemsIncluded;

        /// <summary>
        /// 订单表态
        /// </summary>

        private string _shippingStatus;

        /// <summary>
        /// 淘宝物流订单号
        /// </summary>

        private string _taobaoLogisticsId;

        /// <summary>
        /// 子订单对应包含的父订单tid列表，用逗号分开，超卖时会出现子订单的tid和父订单的tid不一致的情况
        /// </summary>

        private string _tradeIdsIncluded;

        /// <summary>
        /// 运单号
        /// </summary>

        private string _mailNo;

        /// <summary>
        /// 包裹发件人信息
        /// </summary>

        private SenderDetail _senderDetail;

        /// <summary>
        /// 收货人信息
        /// </summary>

        private ReceiverDetail _receiverDetail;

        /// <summary>
        /// 包裹中转站信息
        /// </summary>

        private HandlerDetail _handlerDetail;

        /// <summary>
        /// 包裹物流详情外部链接，卖家侧可通过合作对接获得无路详情明细，详见《CP对接开发规范》
        /// </summary>

        private string _logisticsOrderExtUrl;

        /// <summary>
        /// 订单到达网点备注, 备注内容支持中文，特殊字符等
        /// </summary>

        private string _logisticsRemark;

        /// <summary>
        /// 订单到达网点拒收地址代码, 1:退回原寄地,2:拒收单位存放,3:投递至代收点,4:投递至楼下外卖柜,5:等待收货人联系,6:收货人改约投递时间,7:收货人信息无效等待联系
        /// </summary>

        private string _logisticsRemarkCode;

        /// <summary>
        /// 是否为拆单发货物流包裹，Y表示拆单发货物流包裹，N表示整单发货物流包裹
        /// </summary>

        private string _isSpliteShip;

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
        /// The list is one comma-separated string that is never split here: for sub-orders 11 and
        /// 12 a caller stores "11,12" and reads back exactly that text, spaces included.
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
        /// No set of status values is checked, and whatever string is assigned is kept.
        /// </summary>
        public string shippingStatus
        {
            get
            {
                return this._shippingStatus;
            }
            set
            {
                this._shippingStatus = value;
            }
        }

        public string taobaoLogisticsId
        {
            get
            {
                return this._taobaoLogisticsId;
            }
            set
            {
                this._taobaoLogisticsId = value;
            }
        }

        /// <summary>
        /// This is stored as one string, like itemsIncluded. The class does not tie positions in
        /// the two lists together, so pairing a sub-order with its parent tid is left to the
        /// caller.
        /// </summary>
        public string tradeIdsIncluded
        {
            get
            {
                return this._tradeIdsIncluded;
            }
            set
            {
                this._tradeIdsIncluded = value;
            }
        }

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
        /// Sender, receiver and handler details are object references; each setter keeps the
        /// caller's instance, so later edits to that object show up through this order.
        /// </summary>
        public SenderDetail senderDetail
        {
            get
            {
                return this._senderDetail;
            }
            set
            {
                this._senderDetail = value;
            }
        }

        public ReceiverDetail receiverDetail
        {
            get
            {
                return this._receiverDetail;
            }
            set
            {
                this._receiverDetail = value;
            }
        }

        public HandlerDetail handlerDetail
        {
            get
            {
                return this._handlerDetail;
            }
            set
            {
                this._handlerDetail = value;
            }
        }

        public string logisticsOrderExtUrl
        {
            get
            {
                return this._logisticsOrderExtUrl;
            }
            set
            {
                this._logisticsOrderExtUrl = value;
            }
        }

        public string logisticsRemark
        {
            get
            {
                return this._logisticsRemark;
            }
            set
            {
                this._logisticsRemark = value;
            }
        }

        /// <summary>
        /// The code is held as a string, not a number or enum, so the listed codes 1 to 7 are not
        /// enforced: "8" or an empty string is stored and returned unchanged.
        /// </summary>
        public string logisticsRemarkCode
        {
            get
            {
                return this._logisticsRemarkCode;
            }
            set
            {
                this._logisticsRemarkCode = value;
            }
        }

        /// <summary>
        /// The flag is text, not a bool. "Y" and "N" are the described values, but "y" or null pass
        /// through unchanged, so readers should compare exactly.
        /// </summary>
        public string isSpliteShip
        {
            get
            {
                return this._isSpliteShip;
            }
            set
            {
                this._isSpliteShip = value;
            }
        }

    }
}
