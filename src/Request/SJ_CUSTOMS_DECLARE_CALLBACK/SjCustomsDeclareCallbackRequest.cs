/*
 * Carries a customs-declaration callback as a request object that XML-serializes under a "request"
 * root element, names its API through GetApi and reports the merchant order id as its data object
 * id.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.SJ_CUSTOMS_DECLARE_CALLBACK;


namespace Welrenix.Api.Dataobject.Request.SJ_CUSTOMS_DECLARE_CALLBACK
{
    [XmlRoot("request")]
    public class SjCustomsDeclareCallbackRequest : IWelrenixRequest<SjCustomsDeclareCallbackResponse>
    {
        public SjCustomsDeclareCallbackRequest()
        {
        }

        public string version { get; set; }

        public string commitTime { get; set; }

        public string serialNumber { get; set; }

        public string merchantOrderId { get; set; }

        public string declaraNo { get; set; }

        public string status { get; set; }

        public string statusMsg { get; set; }

        public string GetApi()
        {
            return "SJ_CUSTOMS_DECLARE_CALLBACK";
        }

        /// <summary>
        /// Returns merchantOrderId as is, so it is null until that property is set.
        /// </summary>
        public string getDataObjectId()
        {
            return merchantOrderId;
        }
    }
}
