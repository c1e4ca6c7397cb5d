/*
 * Empty data object: it is written with no children, and reading it ignores any children.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.LOGISTICS_BATCH_SEND
{
    public class Product : WelrenixObject
    {
    }
}
