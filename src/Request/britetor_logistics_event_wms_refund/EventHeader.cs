/*
 * Forms the header half of a logistics event: its type, time, source and target, each kept as a
 * plain string.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated
        public class EventHeader : Welrenix.Api.Common.WelrenixObject {
        private string _eventType;
        /// <summary>
        /// The time is kept as text, and its expected layout is yyyy-MM-dd HH:mm:ss. Nothing in
        /// this class parses or checks that layout, so any string is accepted.
        /// </summary>
        private string _eventTime;
        private string _eventSource;
        private string _eventTarget;

        /**
         * 事件类型
         */
        public string eventType
        {
            get { return this._eventType; }
            set { this._eventType = value; }
        }
        /**
         * 事件产生时间,格式yyyy-MM-dd HH:mm:ss,如果device小于要求的时间,则此调用失败
         */
        public string eventTime
        {
            get { return this._eventTime; }
            set { this._eventTime = value; }
        }
        /**
         * 事件来源
         */
        public string eventSource
        {
            get { return this._eventSource; }
            set { this._eventSource = value; }
        }
        /**
         * 事件发送给谁
         */
        public string eventTarget
        {
            get { return this._eventTarget; }
            set { this._eventTarget = value; }
        }

	 }
}
