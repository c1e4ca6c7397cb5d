/*
 * Builds the reply to a consign order notice. It copies the order code and store code into a
 * single consign order, and carries over each received item's id and quantity. Both success flags
 * are set to true, so this handler always reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY;

namespace PartnerSite
{
    /// <summary>
    /// Answers an order notice with one consign order that lists each received order item.
    /// </summary>
    public class ConsignOrderNotifyHandle : IWelrenixRequestHandle
    {
        public Type WelrenixRequestType { get; set; }

        public string SecretKey { get; set; }

        public IWelrenixResponse GetPost(ReceiveSysParams receiveSysParams, object requestobj)
        {
            // The cast throws InvalidCastException for any other request object, so it relies on
            // Global registering this handler with WmsConsignOrderNotifyRequest.
            WmsConsignOrderNotifyRequest request = (WmsConsignOrderNotifyRequest)requestobj;
            return new WmsConsignOrderNotifyResponse
            {
                Success = true,
                orderCode = request.orderCode,
                consignOrderList = new List<ConsignOrder>
                {
                    new ConsignOrder
                    {
                        // A null orderItemList makes Select throw ArgumentNullException, while an
                        // empty one yields an empty consignOrderItmeList.
                        success = true,
                        storeCode = request.storeCode,
                        consignOrderItmeList = request.orderItemList.Select(i => new ConsignOrderItem { itemId = i.itemId, itemQuantity = i.itemQuantity }).ToList()
                    }
                }
            };
        }
    }
}
