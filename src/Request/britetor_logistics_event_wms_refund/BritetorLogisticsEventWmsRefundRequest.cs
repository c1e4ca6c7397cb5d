/*
 * Wraps one LogisticsEvent as a request, with "request" as the root element name when serialized.
 * GetApi returns a dotted operation name, and getDataObjectId always returns null, so the whole
 * payload lives in the nested event.
 */
namespace Welrenix.Api.Dataobject.Request.britetor_logistics_event_wms_refund
{
 //auto-generated

/*
 * 系统级输入参数 无需开发者关注
 */
[System.Xml.Serialization.XmlRootAttribute("request")]
    public class BritetorLogisticsEventWmsRefundRequest : Welrenix.Api.Common.IWelrenixRequest<Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_refund.BritetorLogisticsEventWmsRefundResponse>{   
        private LogisticsEvent _logisticsEvent;

        public BritetorLogisticsEventWmsRefundRequest(){
        }
        public LogisticsEvent logisticsEvent
        {
            get { return this._logisticsEvent; }
            set { this._logisticsEvent = value; }
        }
        public string GetApi()
        {
            // The operation name uses dots, although the namespace spells the same words with
            // underscores.
            return "britetor.logistics.event.wms.refund";
        }

        public string getDataObjectId()
        {
            return null;
        }
    }
}
