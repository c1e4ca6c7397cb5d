/*
 * Describes a registered listener: the request type to deserialize into, the signing secret key,
 * and its processing callback.
 */
using Welrenix.Api.Common;
namespace Welrenix.Api
{
    public interface IWelrenixRequestHandle
    {
        System.Type WelrenixRequestType { get;set;}
        string SecretKey { get;set;}
        IWelrenixResponse GetPost(ReceiveSysParams receiveSysParams, object requestobj);
    }
}
