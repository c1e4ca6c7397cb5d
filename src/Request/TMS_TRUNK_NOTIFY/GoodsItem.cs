/*
 * Empty data object, written as an element with no children.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.TMS_TRUNK_NOTIFY
{
    public class GoodsItem : WelrenixObject
    {
    }
}
