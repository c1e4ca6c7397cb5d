/*
 * Sits at the top of the event tree: a header describing the event and a body holding its trade
 * and logistics lists, each set independently.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class LogisticsEvent : Welrenix.Api.Common.WelrenixObject {
        private EventHeader _eventHeader;
        private EventBody _eventBody;

        /**
         * 事件头
         */
        public EventHeader eventHeader
        {
            get { return this._eventHeader; }
            set { this._eventHeader = value; }
        }
        /**
         * 事件体
         */
        public EventBody eventBody
        {
            get { return this._eventBody; }
            set { this._eventBody = value; }
        }

	 }
}
