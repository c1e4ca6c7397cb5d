/*
 * Describes one planned delivery record: segment and carrier, covered sub-orders and parent
 * trades, status and remark, waybill, sender and receiver, plus carrier type, package type and a
 * logistics order code. It shares many fields with LogisticsOrder but is a separate type, and the
 * code links the two in no way. Each property simply reads and writes its own field; nothing is
 * validated, converted or copied, and every value is null until set.
 */
using System;
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// LogisticsPlan Data Structure.
    /// </summary>
    public class LogisticsPlan : WelrenixObject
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
        /// 该记录包含那些子订单，用逗号分隔，可为空
        /// </summary>

        private string _itemsIncluded;

        /// <summary>
        /// 记录表态
        /// </summary>

        private string _shippingStatus;

        /// <summary>
        /// 父订单tid列表，逗号分隔，该字段为了兼容，不建议使用
        /// </summary>

        private string _tradeIdsIncluded;

        /// <summary>
        /// 淘宝物流订单号，可为空
        /// </summary>

        private string _taobaoLogisticsId;

        /// <summary>
        /// 记录表态对应的备注
        /// </summary>

        private string _logisticsRemark;

        /// <summary>
        /// 运单单号，可为空
        /// </summary>

        private string _mailNo;

        /// <summary>
        /// 发件人信息，可为空
        /// </summary>

        private SenderDetail _senderDetail;

        /// <summary>
        /// 收件人信息，可为空
        /// </summary>

        private ReceiverDetail _receiverDetail;

        /// <summary>
        /// 物流类型: express 速递 cod 货到付款;cod-s 同城货到付款
        /// </summary>

        private string _carrierType;

        /// <summary>
        /// 包裹包装类型，1代表箱，2代表袋（wms对接场景以及线下物流场景下用）
        /// </summary>

        private Nullable<int> _packageType;

        /// <summary>
        /// 物流订单号，在聚石塔语境下指线下物流与TMS之间建立的物流订单号
        /// </summary>

        private string _logisticsOrderCode;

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
        /// Both null and an empty string are accepted. The comma-separated text is never split, so
        /// "21,22" comes back exactly as stored.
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

        /// <summary>
        /// Nothing here derives this value from itemsIncluded or checks that the two agree.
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
        /// The remark goes with shippingStatus only by convention; the class neither links nor
        /// checks the two.
        /// </summary>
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
        /// Both detail objects may be null, and the setters keep the caller's instances rather than
        /// copies.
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

        /// <summary>
        /// The field note describes only three type words, yet the setter accepts any string,
        /// including one that differs only in case.
        /// </summary>
        public string carrierType
        {
            get
            {
                return this._carrierType;
            }
            set
            {
                this._carrierType = value;
            }
        }

        /// <summary>
        /// The value is nullable so that an absent value stays null instead of becoming 0. Null, 1,
        /// 2 and any other int such as 3 are all stored unchanged, so a reader must treat null as
        /// not given and check the range itself.
        /// </summary>
        public Nullable<int> packageType
        {
            get
            {
                return this._packageType;
            }
            set
            {
                this._packageType = value;
            }
        }

        /// <summary>
        /// This is a plain string with no format check, independent of the other id fields.
        /// </summary>
        public string logisticsOrderCode
        {
            get
            {
                return this._logisticsOrderCode;
            }
            set
            {
                this._logisticsOrderCode = value;
            }
        }

    }
}
