/*
 * Event header fields, all strings, so eventTime is written and read as raw text without any date
 * parsing.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.clearance_receiving_message_back
{
    public class EventHeader : WelrenixObject
    {
        public string eventType { get; set; }

        public string eventTime { get; set; }

        public string eventSource { get; set; }

        public string eventTarget { get; set; }
    }
}
