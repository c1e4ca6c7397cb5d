/*
 * Plain settable strings with no validation. A handle's GetPost receives them alongside the
 * already parsed request object.
 */
namespace Welrenix.Api.Common
{
    /// <summary>
    /// 平台推送消息的系统参数
    /// </summary>
    public class ReceiveSysParams
    {
        public string MsgId { get; set; }

        public string Api { get; set; }

        public string DataDigest { get; set; }

        public string Content { get; set; }

        public string PartnerCode { get; set; }

        public string FromCpCode { get; set; }
    }
}
