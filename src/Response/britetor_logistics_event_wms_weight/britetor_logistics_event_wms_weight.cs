/*
 * Models the reply to a weight event: the response root wraps a responseItems element, which wraps
 * a response element holding the success flag and, on failure, the reason and description.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.britetor_logistics_event_wms_weight
{
    public class ResponseItems : WelrenixObject
    {


        /// <summary>
        /// Null when the responseItems element has no response child.
        /// </summary>
        public Response response
        {
            get;
            set;
        }
    }

    public class Response : WelrenixObject
    {


        /// <summary>
        /// 返回结果。true or false
        /// </summary>
        public bool? success
        {
            // Nullable, so a missing success element reads as null, which is distinct from false.
            get;
            set;
        }

        /// <summary>
        /// 返回错误原因。success为false时，此字段有值。
        /// </summary>
        public string reason
        {
            get;
            set;
        }

        /// <summary>
        /// 返回错误描述。success为false时，此字段有值。
        /// </summary>
        public string reasonDesc
        {
            get;
            set;
        }
    }

	[XmlRoot("response")]
    public class BritetorLogisticsEventWmsWeightResponse : WelrenixResponse
    {
        public BritetorLogisticsEventWmsWeightResponse()
        {
        }

		
        public ResponseItems responseItems
        {
            get;
            set;
        }
    }
}
