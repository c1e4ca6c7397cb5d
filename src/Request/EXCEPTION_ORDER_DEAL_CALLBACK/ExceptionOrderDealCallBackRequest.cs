/*
 * Describes the callback request that reports how an exception work order on a shipment was
 * handled, sent under the EXCEPTION_ORDER_DEAL_CALLBACK API name. All fields are plain get/set
 * properties over debugger-hidden backing fields, mostly strings plus two nullable DateTime
 * values, and none of them is validated or defaulted. When serialized with XmlSerializer the root
 * element is named request. The request's data object id is taken from logisticsId, so that
 * property has to be set before anything that reads the id, or the id will be null.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Dataobject.Request.EXCEPTION_ORDER_DEAL_CALLBACK;
using Welrenix.Api.Dataobject.Response.EXCEPTION_ORDER_DEAL_CALLBACK;

namespace Welrenix.Api.Dataobject.Request.EXCEPTION_ORDER_DEAL_CALLBACK
{
    [XmlRoot("request")]
    public class ExceptionOrderDealCallBackRequest : Welrenix.Api.Common.IWelrenixRequest<ExceptionOrderDealCallBackResponse>
    {
        ///<summary>
        ///物流服务商编码
        ///</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpCode;
        /// <summary>
        /// Left as a free string; no list of allowed codes is checked here.
        /// </summary>
        public string cpCode{
        get { return this._cpCode; } 
        set { this._cpCode = value; }
        }

        /**投诉工单号*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionOrderId;
        public string exceptionOrderId{
        get { return this._exceptionOrderId; } 
        set { this._exceptionOrderId = value; }
        }

        /**物流订阅号*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logisticsId;
        /// <summary>
        /// Also returned by getDataObjectId, so changing it after that call gives a different id on
        /// the next call.
        /// </summary>
        public string logisticsId{
        get { return this._logisticsId; } 
        set { this._logisticsId = value; }
        }

        /**物流订单编号*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mailNo;
        public string mailNo{
        get { return this._mailNo; } 
        set { this._mailNo = value; }
        }

        /**外部经营方异常原因*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionCode;
        /// <summary>
        /// exceptionCode and actionCode are independent strings; the class does not check that a
        /// given pair makes sense together.
        /// </summary>
        public string exceptionCode{
        get { return this._exceptionCode; } 
        set { this._exceptionCode = value; }
        }

        /**异常类型*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _actionCode;
        public string actionCode{
        get { return this._actionCode; } 
        set { this._actionCode = value; }
        }

        /**备注*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _remark;
        public string remark{
        get { return this._remark; } 
        set { this._remark = value; }
        }

        /**客服期望快递员上门时间*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _actionTimeLimit;
        /// <summary>
        /// Kept as text, unlike exceptionTime and nextDispatchTime which are DateTime, so its
        /// format is whatever the caller writes.
        /// </summary>
        public string actionTimeLimit{
        get { return this._actionTimeLimit; } 
        set { this._actionTimeLimit = value; }
        }

        /**异常发生时间*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> _exceptionTime;
        /// <summary>
        /// Nullable, so null means no time was supplied; any DateTime, including DateTime.MinValue,
        /// is stored unchanged.
        /// </summary>
        public System.Nullable<DateTime> exceptionTime{
        get { return this._exceptionTime; } 
        set { this._exceptionTime = value; }
        }

        /**异常状态*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionStatus;
        public string exceptionStatus{
        get { return this._exceptionStatus; } 
        set { this._exceptionStatus = value; }
        }

        /**投诉转运物流服务商编码*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tsfcpCode;
        /// <summary>
        /// tsfcpCode and tsfmailNo together describe a transfer shipment; each is set separately
        /// and either can stay null.
        /// </summary>
        public string tsfcpCode{
        get { return this._tsfcpCode; } 
        set { this._tsfcpCode = value; }
        }

        /**投诉转运物流订单编码*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tsfmailNo;
        public string tsfmailNo{
        get { return this._tsfmailNo; } 
        set { this._tsfmailNo = value; }
        }

        /**异常经办人*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _operatorMobile;
        /// <summary>
        /// operatorMobile and operatorPhone are separate strings; neither is required by this
        /// class.
        /// </summary>
        public string operatorMobile{
        get { return this._operatorMobile; } 
        set { this._operatorMobile = value; }
        }

        /**异常经办电话*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _operatorPhone;
        public string operatorPhone{
        get { return this._operatorPhone; } 
        set { this._operatorPhone = value; }
        }

        /**异常发生地点*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _exceptionHappenedPlace;
        public string exceptionHappenedPlace{
        get { return this._exceptionHappenedPlace; } 
        set { this._exceptionHappenedPlace = value; }
        }

        /**异常处理的内容*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendHandlingContent;
        public string extendHandlingContent{
        get { return this._extendHandlingContent; } 
        set { this._extendHandlingContent = value; }
        }

        /**下次派件时间*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> _nextDispatchTime;
        /// <summary>
        /// Same nullable rule as exceptionTime: null stands for no next dispatch time.
        /// </summary>
        public System.Nullable<DateTime> nextDispatchTime{
        get { return this._nextDispatchTime; } 
        set { this._nextDispatchTime = value; }
        }

        /**商家异常工单号*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpExceptionOrderId;
        public string cpExceptionOrderId{
        get { return this._cpExceptionOrderId; } 
        set { this._cpExceptionOrderId = value; }
        }

        /**商家的异常原因编码*/
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cpexceptionCode;
        /// <summary>
        /// Lower-case e in the name, unlike exceptionCode; name-based serialization keeps that
        /// spelling, so the two cannot be swapped.
        /// </summary>
        public string cpexceptionCode{
        get { return this._cpexceptionCode; } 
        set { this._cpexceptionCode = value; }
        }

    
        /// <summary>
        /// Returns a fixed string that matches this type's namespace segment.
        /// </summary>
        public string GetApi()
        {
            return "EXCEPTION_ORDER_DEAL_CALLBACK";
        }

        public string getDataObjectId()
        {
            // Returns the current logisticsId, null if it was never set; for example, after
            // logisticsId = "L1" the result is "L1".
            return logisticsId;
        }
    }
}
