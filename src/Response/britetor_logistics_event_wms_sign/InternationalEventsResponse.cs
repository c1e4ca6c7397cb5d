/*
 * Models the reply to an international events call: a root element named response holding a single
 * ResponseItems object, which in turn holds a single Response result.
 */
namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_sign
{
    using Welrenix.Api.Common;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [XmlRoot("response")]
    public class InternationalEventsResponse : WelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ResponseItems responseItemsField;

        public InternationalEventsResponse()
        {
        }

        /// <summary>
        /// A single object, not a list; it is null if the element is absent.
        /// </summary>
        public ResponseItems responseItems
        {
            get
            {
                return this.responseItemsField;
            }
            set
            {
                this.responseItemsField = value;
            }
        }
    }
}
