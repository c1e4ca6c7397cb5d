/*
 * Holds the data for one exception-order handling notice as a mutable request object, tied to
 * ExceptionOrderDealNotifyResponse through IWelrenixRequest. Every public property reads and
 * writes its own private backing field. None of them validates, trims or defaults its value, so
 * each value stays null until a caller sets it. GetApi and getDataObjectId keep no state of their
 * own. One returns a fixed API name, and the other reads logisticsId at the moment it is called,
 * so the order in which properties are assigned does not change either result.
 */
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.EXCEPTION_ORDER_DEAL_NOTIFY;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Request.EXCEPTION_ORDER_DEAL_NOTIFY
{
    /// <summary>
    /// XmlRoot makes an XmlSerializer name the root element "request" instead of using the class
    /// name. Every request class in this document uses that same root name, so the type, not the
    /// root element, tells them apart.
    /// </summary>
    [XmlRoot("request")]
    public class ExceptionOrderDealNotifyRequest : IWelrenixRequest<ExceptionOrderDealNotifyResponse>
    {
        /// <summary>
        /// The empty public parameterless constructor is the one XmlSerializer needs to create the
        /// type. If another constructor is added, this one has to stay.
        /// </summary>
        public ExceptionOrderDealNotifyRequest() {
        }

        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from the debugger's variable windows,
        /// so only the matching public property appears there. It does not change serialization or
        /// runtime behavior.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionOrderId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _actionCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;

        /// <summary>
        /// The handling deadline is kept as a string rather than a DateTime, so whatever text the
        /// caller supplies passes through unparsed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _actionTimeLimit;

        /// <summary>
        /// A Nullable DateTime lets an unset exception time stay null rather than
        /// DateTime.MinValue, so "no time given" can be told apart from a real time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> _exceptionTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _operatorMobile;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _operatorPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _receiverMobile;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _receiverPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _receiverAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _receiverName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendHandlingContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpExceptionOrderId;

        // 客户编码
        public string cpCode {
            get {
                // Like every accessor in this class, the getter and setter pass the value through
                // unchanged. Any length, format or null checks must happen before assignment.
                return this._cpCode;
            }
            set {
                this._cpCode = value;
            }
        }

        // 系统接入方异常单号
        public string exceptionOrderId {
            get {
                return this._exceptionOrderId;
            }
            set {
                this._exceptionOrderId = value;
            }
        }

        // 订单ID
        public string logisticsId {
            get {
                return this._logisticsId;
            }
            set {
                this._logisticsId = value;
            }
        }

        // 运单号
        public string mailNo {
            get {
                return this._mailNo;
            }
            set {
                this._mailNo = value;
            }
        }

        // 异常类型编码
        public string exceptionCode {
            get {
                return this._exceptionCode;
            }
            set {
                this._exceptionCode = value;
            }
        }

        // 处理动作
        public string actionCode {
            get {
                return this._actionCode;
            }
            set {
                this._actionCode = value;
            }
        }

        // 备注
        public string remark {
            get {
                return this._remark;
            }
            set {
                this._remark = value;
            }
        }

        // 处理期限
        public string actionTimeLimit {
            get {
                return this._actionTimeLimit;
            }
            set {
                this._actionTimeLimit = value;
            }
        }

        // 异常时间
        public Nullable<DateTime> exceptionTime {
            get {
                return this._exceptionTime;
            }
            set {
                this._exceptionTime = value;
            }
        }

        // 异常状态
        public string exceptionStatus {
            get {
                return this._exceptionStatus;
            }
            set {
                this._exceptionStatus = value;
            }
        }

        // 提交人手机
        public string operatorMobile {
            get {
                return this._operatorMobile;
            }
            set {
                this._operatorMobile = value;
            }
        }

        // 提交人座机
        public string operatorPhone {
            get {
                return this._operatorPhone;
            }
            set {
                this._operatorPhone = value;
            }
        }

        // 收件人手机
        public string receiverMobile {
            get {
                return this._receiverMobile;
            }
            set {
                this._receiverMobile = value;
            }
        }

        // 收件人座机
        public string receiverPhone {
            get {
                return this._receiverPhone;
            }
            set {
                this._receiverPhone = value;
            }
        }

        // 收件人地址
        public string receiverAddress {
            get {
                return this._receiverAddress;
            }
            set {
                this._receiverAddress = value;
            }
        }

        // 收件人姓名
        public string receiverName {
            get {
                return this._receiverName;
            }
            set {
                this._receiverName = value;
            }
        }

        // 扩展处理内容
        public string extendHandlingContent {
            get {
                return this._extendHandlingContent;
            }
            set {
                this._extendHandlingContent = value;
            }
        }

        // 客户异常订单ID
        public string cpExceptionOrderId {
            get {
                return this._cpExceptionOrderId;
            }
            set {
                this._cpExceptionOrderId = value;
            }
        }

        /// <summary>
        /// Returns a constant API name that equals the last segment of this class's namespace. It
        /// does not depend on any property.
        /// </summary>
        public string GetApi() {
            return "EXCEPTION_ORDER_DEAL_NOTIFY";
        }

        /// <summary>
        /// Returns logisticsId as it is at call time, not a snapshot. It is null until logisticsId
        /// is set. After logisticsId = "L100" it returns "L100", and a later reassignment to "L200"
        /// makes it return "L200".
        /// </summary>
        public string getDataObjectId() {
            return this.logisticsId;
        }
    }
}
