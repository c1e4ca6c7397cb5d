/*
 * Holds the four optional parts of an event's business payload: payment, trade, logistics package
 * and exception details, each as a reference to another data object. Every property simply reads
 * and writes its own private field. Nothing is checked, defaulted or copied, so each part stays
 * null until a caller assigns it, and an assigned object is shared with that caller.
 * LogisticsEvent reaches this class through its eventBody property.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// EventBody Data Structure.
    /// </summary>
    public class EventBody : WelrenixObject
    {
        /// <summary>
        /// 支付详情,事件结构中必须存在的内容之一。
        /// </summary>

        private PaymentDetail _paymentDetail;

        /// <summary>
        /// 交易单详情，可选
        /// 若是物流包裹详情，需紧紧只传物流包裹相关节点，需注意节点必须符合schema规范性，尤其注意节点顺序
        /// </summary>

        private TradeDetail _tradeDetail;

        /// <summary>
        /// 物流包裹详情，仅tmall.logsitics.event.receive消息消费场景下有效
        /// </summary>

        private LogisticsDetail _logisticsDetail;

        /// <summary>
        /// 交易异常详情，包含物流异常和售后异常
        /// </summary>

        private PackageException _packageException;

        /// <summary>
        /// Being required is not enforced here: this property accepts and returns null just like
        /// the other three.
        /// </summary>
        public PaymentDetail paymentDetail
        {
            get
            {
                return this._paymentDetail;
            }
            set
            {
                this._paymentDetail = value;
            }
        }

        public TradeDetail tradeDetail
        {
            get
            {
                return this._tradeDetail;
            }
            set
            {
                this._tradeDetail = value;
            }
        }

        /// <summary>
        /// Only meaningful when consumed by the britetor.logistics.event.receive message.
        /// </summary>
        public LogisticsDetail logisticsDetail
        {
            get
            {
                return this._logisticsDetail;
            }
            set
            {
                this._logisticsDetail = value;
            }
        }

        public PackageException packageException
        {
            get
            {
                return this._packageException;
            }
            set
            {
                this._packageException = value;
            }
        }

    }
}
