/*
 * Declares a request whose API name is tied to a specific response type.
 */
namespace Welrenix.Api.Common
{
    public interface IWelrenixRequest<T> where T:IWelrenixResponse{
        string GetApi();
    }
}
