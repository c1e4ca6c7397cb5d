/*
 * Describes a WMS_PRE_CONSIGN_ORDER_NOTIFY request for a single order. The order has a source
 * code, a creation time, a store, a business type and an order code. It also has receiver and
 * sender contact blocks and a list of items. The request is serialized under an XML root named
 * request and is typed to expect a WmsPreConsignOrderNotifyResponse. Unlike the requests that
 * return null, getDataObjectId here yields the order source code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Response.WMS_PRE_CONSIGN_ORDER_NOTIFY;

namespace Welrenix.Api.Dataobject.Request.WMS_PRE_CONSIGN_ORDER_NOTIFY
{
    public class Item : WelrenixObject
    {
        public string subSourceCode { get; set; }
        /// <summary>
        /// Ids and quantity are nullable, so unset values stay null instead of defaulting to zero.
        /// </summary>
        public Int64? itemId { get; set; }
        public string itemName { get; set; }
        public string itemCode { get; set; }
        public Int32? itemQuantity { get; set; }
        public Int64? userId { get; set; }
        public Int64? ownerUserId { get; set; }
        /// <summary>
        /// Free-form string key and value pairs for item data outside the fixed fields.
        /// </summary>
        public IDictionary<string, string> extendFields { get; set; }
    }

    /// <summary>
    /// The receiver and sender blocks mirror each other field for field, with each field prefixed
    /// by its role.
    /// </summary>
    public class ReceiverInfo : WelrenixObject
    {
        public string receiverZipCode { get; set; }
        public string receiverProvince { get; set; }
        public string receiverCity { get; set; }
        public string receiverArea { get; set; }
        public string receiverAddress { get; set; }
        public string receiverName { get; set; }
        public string receiverMobile { get; set; }
        public string receiverPhone { get; set; }
    }

    public class SenderInfo : WelrenixObject
    {
        public string senderZipCode { get; set; }
        public string senderProvince { get; set; }
        public string senderCity { get; set; }
        public string senderArea { get; set; }
        public string senderAddress { get; set; }
        public string senderName { get; set; }
        public string senderMobile { get; set; }
        public string senderPhone { get; set; }
    }

    [XmlRoot("request")]
    public class WmsPreConsignOrderNotifyRequest : IWelrenixRequest<WmsPreConsignOrderNotifyResponse>
    {
        /** 订单号 */
        public string orderSourceCode { get; set; }
        /** 订单生成时间 */
        public DateTime? orderCreateTime { get; set; }

        public string storeCode { get; set; }

        public ReceiverInfo receiverInfo { get; set; }

        public SenderInfo senderInfo { get; set; }

        public List<Item> itemList { get; set; }

        /** 业务类型 */
        public Int32? bizType { get; set; }
        /** 订单编号 */
        public string orderCode { get; set; }

        public string GetApi()
        {
            return "WMS_PRE_CONSIGN_ORDER_NOTIFY";
        }

        public string getDataObjectId()
        {
            // The order number serves as the data object id, so this is null whenever
            // orderSourceCode has not been set.
            return orderSourceCode;
        }
    }
}
