/*
 * Command-line sender that builds a WMS_CONSIGN_ORDER_NOTIFY request from the arguments and sends
 * it through DefaultWelrenixClient. It prints the reply's status and every returned item, then
 * turns the outcome into an exit code.
 */
using System;
using System.Linq;
using Welrenix.Api;
using Welrenix.Api.Common;
using Welrenix.Api.Dataobject.Request.WMS_CONSIGN_ORDER_NOTIFY;
using Welrenix.Api.Dataobject.Request.WMS_INVENTORY_RIGHT_TRANSFER;
using Welrenix.Api.Dataobject.Response.WMS_CONSIGN_ORDER_NOTIFY;

namespace Sender
{
    /// <summary>
    /// Sends a WMS_CONSIGN_ORDER_NOTIFY built from the command line and prints the typed reply.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Five fixed arguments plus at least one ITEM_ID:QUANTITY pair are required; with
            // fewer, usage is printed and the exit code is 2.
            if (args.Length < 6)
            {
                Console.Error.WriteLine("usage: mono Sender.exe SERVER_URL SECRET_KEY FROM_CODE TO_CODE ORDER_CODE ITEM_ID:QUANTITY...");
                return 2;
            }
            // Each pair is split at ':', so A7:3 gives itemId A7 and quantity 3. A pair with a
            // missing or non-numeric quantity throws before anything is sent.
            WmsConsignOrderNotifyRequest request = new WmsConsignOrderNotifyRequest
            {
                orderCode = args[4],
                orderItemList = args.Skip(5).Select(a => new WmsConsignOrderItem { itemId = a.Split(':')[0], itemQuantity = int.Parse(a.Split(':')[1]) }).ToList()
            };
            try
            {
                // args[2] becomes logistics_provider_id and args[3] becomes the to_code field.
                WmsConsignOrderNotifyResponse response = new DefaultWelrenixClient(args[0], args[1]).Send(request, args[2], args[3]);
                Console.WriteLine("success={0} errorCode={1} errorMsg={2} orderCode={3}", response.Success, response.ErrorCode, response.ErrorMsg, response.orderCode);
                foreach (ConsignOrderItem item in (response.consignOrderList ?? Enumerable.Empty<ConsignOrder>()).SelectMany(o => o.consignOrderItmeList ?? Enumerable.Empty<ConsignOrderItem>()))
                {
                    Console.WriteLine("  item {0} x {1}", item.itemId, item.itemQuantity);
                }
                // Exit code 0 requires Success to be true; anything else, including a send failure
                // caught below, gives 1.
                return response.Success == true ? 0 : 1;
            }
            catch (WelrenixException e)
            {
                Console.Error.WriteLine("WelrenixException: {0} ({1})", e.Message, e.InnerException?.GetBaseException().Message);
                return 1;
            }
        }
    }
}
