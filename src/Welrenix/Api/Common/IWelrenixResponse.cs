/*
 * Defines the nullable success flag, error code and error message that responses expose.
 */
using System;

namespace Welrenix.Api.Common
{
    public interface IWelrenixResponse
    {
        Nullable<bool> Success { get; set; }
        String ErrorCode { get; set; }
        String ErrorMsg { get; set; }
    }
}
