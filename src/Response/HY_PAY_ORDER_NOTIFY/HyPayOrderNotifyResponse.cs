/*
 * Carries the XML reply to a pay-order notification: XmlSerializer maps the root element named
 * response onto this class, and each public property without an attribute onto a child element of
 * the same name.
 */
using System.Xml.Serialization;
using Welrenix.Api.Common;


namespace Welrenix.Api.Dataobject.Response.HY_PAY_ORDER_NOTIFY
{
    [XmlRoot("response")]
    public class HyPayOrderNotifyResponse : WelrenixResponse
    {
        public HyPayOrderNotifyResponse()
        {
        }

        public string logisticCompanyID
        {
            get;
            set;
        }

        /// <summary>
        /// 返回结果，true为成功，false为失败。
        /// </summary>
        public bool? result
        {
            // Nullable, so a reply with no result element leaves this null rather than false.
            get;
            set;
        }

        public string resultCode
        {
            get;
            set;
        }

        public string resultInfo
        {
            get;
            set;
        }

        /// <summary>
        /// 发起请求处理失败的原因，当result为false时有值。
        /// </summary>
        public string reason
        {
            get;
            set;
        }


        public string extendParam
        {
            get;
            set;
        }        
    }
}
