/*
 * Extends the request contract with named file items for upload, restricting responses to
 * WelrenixResponse subclasses.
 */
using System.Collections.Generic;

namespace Welrenix.Api.Common
{
    public interface IWelrenixUploadRequest<T> :IWelrenixRequest<T> where T:WelrenixResponse
    {

        IDictionary<string,WelrenixFileItem> GetFileParameters();
    
    }
}
