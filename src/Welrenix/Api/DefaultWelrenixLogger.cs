/*
 * Maps the three logger levels onto Trace.TraceError, TraceWarning and TraceInformation, so
 * messages appear only where Trace listeners are configured.
 */
using System.Diagnostics;

namespace Welrenix.Api
{
    /// <summary>
    /// 写到 System.Diagnostics.Trace 的日志
    /// </summary>
    public class DefaultWelrenixLogger : IWelrenixLogger
    {
        public void Error(string message)
        {
            Trace.TraceError(message);
        }

        public void Warn(string message)
        {
            Trace.TraceWarning(message);
        }

        public void Info(string message)
        {
            Trace.TraceInformation(message);
        }
    }
}
