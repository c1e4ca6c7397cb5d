/*
 * Declares a logging sink with error, warning and information message levels.
 */
namespace Welrenix.Api
{
    public interface IWelrenixLogger
    {
        void Error(string message);
        void Warn(string message);
        void Info(string message);
    }
}
