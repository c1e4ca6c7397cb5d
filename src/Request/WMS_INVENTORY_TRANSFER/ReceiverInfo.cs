/*
 * Carries the code, name and contact phone of the receiving party in an inventory transfer, all as
 * plain strings.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_INVENTORY_TRANSFER
{
    public class ReceiverInfo : WelrenixObject
    {
        /** 收货人编码 */
        public string   receiverCode   { get; set; }
        /** 收货人名称 */
        public string   receiverName   { get; set; }
        /** 收货人联系方式  */
        public string   receiverPhone   { get; set; }
    }
}
