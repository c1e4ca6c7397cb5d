/*
 * Wraps one logistics event as a request tied to LogisticsEventsResponse through the
 * IWelrenixRequest interface. GetApi always returns the fixed API name. getDataObjectId always
 * returns null, so no key for the data object is supplied. The XmlRoot attribute makes
 * XmlSerializer name the root element "request".
 */
#region

using System.Diagnostics;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.britetor_logistics_event_send;

#endregion

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_send
{
    /// <summary>
    ///天猫物流事件发送接口
    ///格式:XML
    ///编码:GBK
    ///注意:异常物流事件推送等同于确认发货，所以异常物流同样属于可以继续发货的单子。
    /// </summary>
    [XmlRoot("request")]
    public class LogisticsEventsRequest : IWelrenixRequest<LogisticsEventsResponse>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private LogisticsEvent _logisticsEvent;

        #region IWelrenixRequest<LogisticsEventsResponse> 成员

        /// <summary>
        ///指定API接口名称
        /// </summary>
        public string GetApi()
        {
            return "britetor.logistics.event.send";
        }

        /// <summary>
        ///主键编号，辅助接口定位待操作数据
        ///可返回null,对结果无影响；如果返回具体子数据对像，则对结果产生影响
        ///当结果为异步返回时，将无法确认流程结果，需要再次调用查询接口确认
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }

        #endregion

        /// <summary>
        /// The only payload of the request; it starts null until set.
        /// </summary>
        public LogisticsEvent logisticsEvent
        {
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }
    }
}
