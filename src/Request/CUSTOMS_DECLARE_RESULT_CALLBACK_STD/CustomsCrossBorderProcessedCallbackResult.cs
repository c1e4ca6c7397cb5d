/*
 * Empty data object, written as an element with no children.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api.Dataobject.Request.CUSTOMS_DECLARE_RESULT_CALLBACK_STD
{
    public class CustomsCrossBorderProcessedCallbackResult : WelrenixObject
    {
    }
}
