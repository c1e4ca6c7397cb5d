/*
 * Stockin response under the XML root "response". It nests a ResponseItems object, which in turn
 * holds one Response with the success flag and reason.
 */
using Welrenix.Api.Common;
using System.Xml.Serialization;

namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_tms_stockin
{
    /// <summary>
    /// TOP API: britetor.logistics.event.tms.stockin response.
    /// </summary>
    [XmlRoot("response")]
    public class BritetorLogisticsEventTmsStockinResponse : WelrenixResponse
    {

        private ResponseItems _responseItems;

        /// <summary>
        /// Null until assigned; callers must check before reading response.
        /// </summary>
        public ResponseItems responseItems
        {
            get { return this._responseItems; }
            set { this._responseItems = value; }
        }
    }
}
