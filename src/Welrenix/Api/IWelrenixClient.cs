/*
 * Declares sending a typed request from a fromCode, with an overload that also names a toCode.
 */
using Welrenix.Api.Common;

namespace Welrenix.Api
{
    public interface IWelrenixClient
    {
        T Send<T>(IWelrenixRequest<T> request,string fromCode) where T : WelrenixResponse;

        T Send<T>(IWelrenixRequest<T> request, string fromCode,string toCode) where T : WelrenixResponse;
    }
}
