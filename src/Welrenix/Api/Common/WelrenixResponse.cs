/*
 * Abstract base for API response types, giving each subclass a success flag, an error code and an
 * error message that XmlSerializer maps from the success, errorCode and errorMsg elements.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Welrenix.Api.Common
{
    [Serializable]
    public abstract class WelrenixResponse : IWelrenixResponse
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] //不在Debug模式下显示
        private bool? success;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string errorCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string errorMsg;

        /// <summary>
        /// Protected, so only subclasses can construct it.
        /// </summary>
        protected WelrenixResponse()
        {
        }

        /// <summary>
        /// 成功标示
        /// </summary>
        [XmlElement("success")]
        public bool? Success
        {
            // Nullable, so a response whose XML has no success element leaves this null rather
            // than false, and callers must handle null as a separate case.
            get { return success; }
            set { success = value; }
        }

        /// <summary>
        /// 错误代码
        /// </summary>
        [XmlElement("errorCode")]
        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }

        /// <summary>
        /// 错误原因
        /// </summary>
        [XmlElement("errorMsg")]
        public string ErrorMsg
        {
            get { return errorMsg; }
            set { errorMsg = value; }
        }

    }
}
