/*
 * Logs data of any type per user name and exposes that user's log file path and name.
 */
namespace BralaLor.Core.Services
{
    public interface IKvsLogger
    {
        void LogData<T>(string userName, T data);
        string GetKvsLogfilePath(string userName);
        string GetKvsLogfileName(string userName);
    }
}
