/*
 * Empty data object, written as an element with no children.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.WMS_STOCK_IN_ORDER_NOTIFY
{
    public class WmsStockInOrderItem : WelrenixObject
    {
    }
}
