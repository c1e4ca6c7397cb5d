/*
 * Request object for TRADE_INTER_MAILNO wrapping a single LogisticsEvent. With XmlSerializer the
 * root element is named request, and its response type is AeLogisticsEventsResponse.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.TRADE_INTER_MAILNO;


namespace Welrenix.Api.Dataobject.Request.TRADE_INTER_MAILNO
{
    /// <summary>
    /// 跨境物流详情
    ///此API用于根据提供的商品批发单ID,返回此批次订购商品的国际运单号及物流详情信息
    /// </summary>
    [XmlRoot("request")]
    public class AeLogisticsEventsRequest : IWelrenixRequest<AeLogisticsEventsResponse>
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LogisticsEvent _logisticsEvent ;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's instance rather than a copy.
        /// </summary>
        public LogisticsEvent logisticsEvent {
            get{
                    return  this._logisticsEvent;
            }
            
            set{
                    this._logisticsEvent=value;
            }
        }
        public string GetApi()
        {
            return "TRADE_INTER_MAILNO";
        }
        /// <summary>
        /// Returns null no matter which event is set.
        /// </summary>
        public string getDataObjectId()
        {
            return null;
        }
    }

}
