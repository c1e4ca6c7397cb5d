/*
 * Query reply read from a response root. Besides the inherited fields it carries responseParam,
 * result, resultCode, resultInfo and reason. result stays null when its element is absent.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Response.HY_QUERY_ORDER
{
    [XmlRoot("response")]
    public class HyQueryOrderResponse : WelrenixResponse
    {
        public ResponseParam responseParam { get; set; }

        public bool? result { get; set; }

        public string resultCode { get; set; }

        public string resultInfo { get; set; }

        public string reason { get; set; }
    }
}
