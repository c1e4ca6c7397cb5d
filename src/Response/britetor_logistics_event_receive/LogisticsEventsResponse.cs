/*
 * Holds the reply to a logistics event as four plain values under a root element named response,
 * each property only reading or writing its hidden backing field.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_receive
{
    [XmlRoot("response")]
    public class LogisticsEventsResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldeventSequenece;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? fieldresponseSuccess;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldresponseCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string fieldresponseMessage;

        /// <summary>
        /// The element name is taken from the property as spelled, eventSequenece, so renaming it
        /// changes which element is read.
        /// </summary>
        public string eventSequenece
        {
            get
            {
                return this.fieldeventSequenece;
            }
            set
            {
                this.fieldeventSequenece = value;
            }
        }

        /// <summary>
        /// Nullable so a missing success element stays null rather than reading as false.
        /// </summary>
        public bool? responseSuccess
        {
            get
            {
                return this.fieldresponseSuccess;
            }
            set
            {
                this.fieldresponseSuccess = value;
            }
        }

        public string responseCode
        {
            get
            {
                return this.fieldresponseCode;
            }
            set
            {
                this.fieldresponseCode = value;
            }
        }

        public string responseMessage
        {
            get
            {
                return this.fieldresponseMessage;
            }
            set
            {
                this.fieldresponseMessage = value;
            }
        }
    }
}
