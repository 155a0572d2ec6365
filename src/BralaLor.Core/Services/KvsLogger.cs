using System;
using System.Configuration;
using System.IO;
using Newtonsoft.Json;

namespace BralaLor.Core.Services
{
    /// <summary>
    /// Appends the KVS requests and responses of a user, as JSON with a time, to the user's log file
    /// in the folder of appSetting KvsLogPath.
    /// </summary>
    public class KvsLogger : IKvsLogger
    {
        public void LogData<T>(string userName, T data)
        {
            var path = GetKvsLogfilePath(userName);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {typeof(T).Name} {JsonConvert.SerializeObject(data)}{Environment.NewLine}");
        }

        public string GetKvsLogfilePath(string userName)
        {
            return Path.GetFullPath(Path.Combine(ConfigurationManager.AppSettings["KvsLogPath"] ?? string.Empty, GetKvsLogfileName(userName)));
        }

        public string GetKvsLogfileName(string userName)
        {
            return KvsLogfileName.GetKvsLogfileName(userName);
        }
    }
}
