/*
 * Carries the code, name and contact phone of the sending party in an inventory transfer, all as
 * plain strings.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER
{
    public class SenderInfo : WelrenixObject
    {
        /** 发货人编码 */
        public string   senderCode   { get; set; }
        /** 发货人名称 */
        public string   senderName   { get; set; }
        /** 发货人联系方式  */
        public string   senderPhone   { get; set; }
    }
}
