/*
 * Carries an API error code and message; only the two-string constructor fills ErrorCode and
 * ErrorMsg, while the other constructors leave both null and pass their arguments straight to
 * Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Welrenix.Api.Common
{

    public class WelrenixException : Exception
    {
        //异常信息
        private string errorCode;
        private string errorMsg;

        public WelrenixException()
        {
        }

        public WelrenixException(string message)
            : base(message)
        {
        }

        protected WelrenixException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public WelrenixException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// The base message joins both parts with a colon, so ("40001", "bad sign") gives the
        /// Message "40001:bad sign".
        /// </summary>
        public WelrenixException(string errorCode, string errorMsg)
            : base(errorCode + ":" + errorMsg)
        {
            this.errorCode = errorCode;
            this.errorMsg = errorMsg;
        }

        public string ErrorCode { get { return errorCode; } }
        public string ErrorMsg { get { return errorMsg; } }
    }
}
