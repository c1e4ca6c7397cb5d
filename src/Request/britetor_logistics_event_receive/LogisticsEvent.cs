/*
 * Pairs one EventHeader with one EventBody to form the event that LogisticsEventsRequest carries
 * in its logisticsEvent property. Both parts are optional references stored as given, so either
 * may be null, and a nested object is shared rather than copied with whoever assigned it.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_receive
{
    /// <summary>
    /// LogisticsEvent Data Structure.
    /// </summary>
    public class LogisticsEvent : WelrenixObject
    {
        /// <summary>
        /// 本次要告知的事件总头，可选
        /// </summary>

        private EventHeader _eventHeader;

        /// <summary>
        /// 本次业务信息内容，可选
        /// 若是物流包裹详情，需仅传物流包裹相关节点，需注意节点必须符合schema规范性，尤其注意节点顺序
        /// </summary>

        private EventBody _eventBody;

        public EventHeader eventHeader
        {
            get
            {
                return this._eventHeader;
            }
            set
            {
                this._eventHeader = value;
            }
        }

        public EventBody eventBody
        {
            get
            {
                return this._eventBody;
            }
            set
            {
                this._eventBody = value;
            }
        }

    }
}
