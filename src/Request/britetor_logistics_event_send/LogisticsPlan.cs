/*
 * Describes one logistics plan: segment, carrier, the items and trades the package covers,
 * shipping status, tracking number, sender and receiver, carrier type, package type and order
 * code. All thirteen values are stored as assigned, with no validation or defaults, and unset
 * fields remain null. The included items and trade ids are packed into single strings rather than
 * collections, so whatever separator a caller uses must match what readers split on. Sender and
 * receiver are held by reference, so changes made through either object show up here.
 */
#region

using System.Diagnostics;
using Welrenix.Api.Common;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///物流计划单
    /// </summary>
    public class LogisticsPlan : WelrenixObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _segmentCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _carrierCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _itemsIncluded;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _shippingStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _tradeIdsIncluded;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _taobaoLogisticsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _logisticsRemark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _mailNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private SenderDetail _senderDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private ReceiverDetail _receiverDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _carrierType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int? _packageType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _logisticsOrderCode;

        /// <summary>
        /// The segment code is free text held as given, and nothing checks or derives it.
        /// </summary>
        public string segmentCode
        {
            get { return this._segmentCode; }
            set { this._segmentCode = value; }
        }

        /// <summary>
        ///承运商编号
        /// </summary>
        public string carrierCode
        {
            get { return this._carrierCode; }
            set { this._carrierCode = value; }
        }

        /// <summary>
        ///订单明细编号，包含的订单单明细编号
        /// </summary>
        public string itemsIncluded
        {
            // One string may hold several detail ids, and nothing here splits, counts or checks
            // them against the trade's items.
            get { return this._itemsIncluded; }
            set { this._itemsIncluded = value; }
        }

        /// <summary>
        ///物流状态（DISPATCHED 已发货 PICKED 已揽收 CANCEL 已取消 SIGNED 已签收 REJECTED 已退回）
        /// </summary>
        public string shippingStatus
        {
            // The listed statuses appear only in documentation, and any string is stored, so
            // readers must handle values outside the list.
            get { return this._shippingStatus; }
            set { this._shippingStatus = value; }
        }

        /// <summary>
        ///商品包裹包含的交易单编号集
        /// </summary>
        public string tradeIdsIncluded
        {
            get { return this._tradeIdsIncluded; }
            set { this._tradeIdsIncluded = value; }
        }

        /// <summary>
        ///菜鸟插件单号
        /// </summary>
        public string taobaoLogisticsId
        {
            get { return this._taobaoLogisticsId; }
            set { this._taobaoLogisticsId = value; }
        }

        /// <summary>
        ///物流备注（企业自营物流需发货员确认）
        /// </summary>
        public string logisticsRemark
        {
            get { return this._logisticsRemark; }
            set { this._logisticsRemark = value; }
        }

        /// <summary>
        ///单号
        /// </summary>
        public string mailNo
        {
            // The tracking number is a string, so letters and leading zeros are kept.
            get { return this._mailNo; }
            set { this._mailNo = value; }
        }

        /// <summary>
        ///发货人详情
        /// </summary>
        public SenderDetail senderDetail
        {
            get { return this._senderDetail; }
            set { this._senderDetail = value; }
        }

        /// <summary>
        ///收件人详情
        /// </summary>
        public ReceiverDetail receiverDetail
        {
            get { return this._receiverDetail; }
            set { this._receiverDetail = value; }
        }

        /// <summary>
        /// carrierType is a string while packageType is an int, and neither is mapped to a fixed
        /// set here.
        /// </summary>
        public string carrierType
        {
            get { return this._carrierType; }
            set { this._carrierType = value; }
        }

        /// <summary>
        ///包裹类型
        /// </summary>
        public int? packageType
        {
            get { return this._packageType; }
            set { this._packageType = value; }
        }

        /// <summary>
        ///物流订单编码
        /// </summary>
        public string logisticsOrderCode
        {
            // Independent of LogisticsDetail.logisticsOrderCode, so setting one does not update
            // the other.
            get { return this._logisticsOrderCode; }
            set { this._logisticsOrderCode = value; }
        }
    }
}
